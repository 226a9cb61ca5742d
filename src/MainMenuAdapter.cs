/*
 * Drives the side navigation drawer. MainMenuListener ties the drawer to the action-bar toggle and
 * records in a static flag whether it is open, and MenuAdapter supplies the drawer's rows. The
 * adapter picks its labels and icons once, in its constructor, from Activity1.subProgramID, and
 * lists them under a header row at position 0. Every list position therefore maps to array index
 * position - 1, which GetItemId, GetView and the indexer all rely on.
 */
namespace Template.Droid {
	using Android.App;
	using Android.Content;
	using Android.Views;
	using Android.Widget;
	using Android.Support.V4.App;
	using Android.Support.V4.Widget;
	using System.Collections.Generic;
	using Java.Lang;

	public class MainMenuListener : ActionBarDrawerToggle
	{
		public MainMenuListener(Activity activity, DrawerLayout drawerLayout)
			:base(activity, drawerLayout, Resource.Drawable.menuicon, Resource.String.open_drawer, Resource.String.open_drawer)
		{
		}

		/// <summary>
		/// The flag is static, so it is shared by every listener instance and readable without one.
		/// Only the two drawer callbacks below set it, and it starts false.
		/// </summary>
		public static bool IsDrawerOpened { get; private set; }

		public override void OnDrawerOpened(View drawerView)
		{
			IsDrawerOpened = true;

			base.OnDrawerOpened(drawerView);
		}

		public override void OnDrawerClosed(View drawerView)
		{
			IsDrawerOpened = false;
			base.OnDrawerClosed(drawerView);
		}
	}

	public class MenuAdapter : BaseAdapter<string>
	{
		public const int TypeItem = 0;
		public const int TypeTitle = 1;
		/// <summary>
		/// menuList and imageList are parallel: each label Add is paired with an icon Add, so the
		/// same index gives a row's text and its image.
		/// </summary>
		private string[] menuList;
		private int[] imageList;

		Activity _context = null;

		public MenuAdapter(Activity context)
		{
			_context = context;

			List<string> itemsList = new List<string>();
			List<int> imgList = new List<int>();
 
			// The menu is fixed at construction, so a later change to Activity1.subProgramID does
			// not rebuild it. "31" and "36" share one list. Any ID not listed falls to default,
			// which leaves both arrays empty, so the drawer shows only the header and Count is 1.
			switch (Activity1.subProgramID) {
				case "35":
					itemsList.Add("Home");
					imgList.Add(Resource.Drawable.home_white);
					itemsList.Add("Alert");
					imgList.Add(Resource.Drawable.bell);
					itemsList.Add("Favorites");
					imgList.Add(Resource.Drawable.heart);
					itemsList.Add("Stores");
					imgList.Add(Resource.Drawable.shopingbag);
					itemsList.Add("Help/About");
					imgList.Add(Resource.Drawable.question);
					itemsList.Add("Link Account");
					imgList.Add(Resource.Drawable.links);
					break;
				case "55":
					itemsList.Add("Home");
					imgList.Add(Resource.Drawable.home_white);
					itemsList.Add("Alert");
					imgList.Add(Resource.Drawable.bell);
					itemsList.Add("Favorites");
					imgList.Add(Resource.Drawable.heart);
					itemsList.Add("Stores");
					imgList.Add(Resource.Drawable.shopingbag);
					itemsList.Add("Offers");
					imgList.Add(Resource.Drawable.tag); 
					itemsList.Add("Punchcard");
					imgList.Add(Resource.Drawable.punchcard);
					itemsList.Add("Earned");
					imgList.Add(Resource.Drawable.gift111);
					itemsList.Add("Feedback");
					imgList.Add(Resource.Drawable.note);
					itemsList.Add("Secret Shopper");
					imgList.Add(Resource.Drawable.binoculars);
					itemsList.Add("Help/About");
					imgList.Add(Resource.Drawable.question);
					itemsList.Add("Link Account");
					imgList.Add(Resource.Drawable.links);
					break;
				case "31":
				case "36":
					itemsList.Add("Home");
					imgList.Add(Resource.Drawable.home_white);
					itemsList.Add("Alert");
					imgList.Add(Resource.Drawable.bell);
					itemsList.Add("Favorites");
					imgList.Add(Resource.Drawable.heart);
					itemsList.Add("Stores");
					imgList.Add(Resource.Drawable.shopingbag);
					itemsList.Add("Offers");
					imgList.Add(Resource.Drawable.tag);
					itemsList.Add("Feedback");
					imgList.Add(Resource.Drawable.note);
					itemsList.Add("Secret Shopper");
					imgList.Add(Resource.Drawable.binoculars);
					itemsList.Add("Help/About");
					imgList.Add(Resource.Drawable.question);
					itemsList.Add("Link Account");
					imgList.Add(Resource.Drawable.links);
					itemsList.Add("My Account");
					imgList.Add(Resource.Drawable.user);
					break; 
				case "71":
					itemsList.Add("Home");
					imgList.Add(Resource.Drawable.home_white);
					itemsList.Add("Alert");
					imgList.Add(Resource.Drawable.bell);
					itemsList.Add("Favorites");
					imgList.Add(Resource.Drawable.heart);
					itemsList.Add("Stores");
					imgList.Add(Resource.Drawable.shopingbag);
					itemsList.Add("Offers");
					imgList.Add(Resource.Drawable.tag);
					itemsList.Add("Shopping List");
					imgList.Add(Resource.Drawable.shoppinglist);
					itemsList.Add("My Recipes");
					imgList.Add(Resource.Drawable.recipebox);
					itemsList.Add("Punchcard"); 
					imgList.Add(Resource.Drawable.punchcard);
					itemsList.Add("Earned");
					imgList.Add(Resource.Drawable.gift111);
					itemsList.Add("Help/About");
					imgList.Add(Resource.Drawable.question);
					itemsList.Add("My Account");
					imgList.Add(Resource.Drawable.user);
					itemsList.Add("Social");
					imgList.Add(Resource.Drawable.links);
					break;
			default: break;
			}
			imageList = imgList.ToArray();  
			menuList = itemsList.ToArray(); 
		}

		public override int GetItemViewType(int position)
		{
			// return TypeTitle for the first item and TypeItem for the rest.
			if (position == 0)
				return TypeTitle;
			else
				return TypeItem;
		}


		/// <summary>
		/// There are two layouts, header and item, matching the two values GetItemViewType can
		/// return.
		/// </summary>
		public override int ViewTypeCount
		{
			get
			{
				return 2;
			}
		}

		/// <summary>
		/// The id shifts by one for the header. Position 3 gives id 2, which indexes "Favorites" in
		/// the "35" list, and the header itself gets -1.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position - 1;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// Because view starts as null, convertView is never reused, and each call inflates a
			// fresh row or header layout.
			View view = null;

			if (view == null )
			{
				// position will be 0 at the first item and it returns a TypeTitle item
				int vt = GetItemViewType(position);
				switch (vt)
				{
					case TypeItem :
						// GetItemId returns a long, which C# accepts as an array index; position 1
						// maps to element 0.
						var item = menuList[GetItemId(position)];
						view = _context.LayoutInflater.Inflate(Resource.Layout.MainMenuItem, null);
						var itemTitle = view.FindViewById<TextView>(Resource.Id.itemText1);
						var itemImage = view.FindViewById<ImageView>(Resource.Id.itemImage);
						itemTitle.Text = item;
						itemImage.SetImageResource(imageList[GetItemId(position)]); 
						break;
	   
					case TypeTitle :
						view = _context.LayoutInflater.Inflate(Resource.Layout.MainMenuHeader, null);
						var name = view.FindViewById<TextView>(Resource.Id.menu_header_name);
						var email = view.FindViewById<TextView>(Resource.Id.menu_header_email);
						// The header shows fixed text, and no user data is read here.
						name.Text = "TODO: User... text ";
						email.Text = "TODO: bla bla bla";
						break;
				}

				
			}

			return view;
		}

		public override int Count
		{
			get
			{
				// The count is one more than the number of items, to make room for the header row.
				return menuList.Length + 1;
			}
		}

		public override string this[int index]
		{
			get
			{
				// Index 0 is the header, which has no string; reading it evaluates menuList[-1]
				// and throws IndexOutOfRangeException.
				return menuList[index - 1];
			}
		}
	}
}
