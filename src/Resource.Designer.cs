#pragma warning disable 1591

namespace Template.Droid {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::FacebookMonoDroid.Resource.String.library_name = global::Template.Droid.Resource.String.library_name;
			global::ZXing.Mobile.Resource.Id.contentFrame = global::Template.Droid.Resource.Id.contentFrame;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = global::Template.Droid.Resource.Layout.zxingscanneractivitylayout;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = global::Template.Droid.Resource.Layout.zxingscannerfragmentlayout;
			global::Auth0.SDK.Resource.Drawable.monoandroidsplash = global::Template.Droid.Resource.Drawable.monoandroidsplash;
			global::Auth0.SDK.Resource.String.library_name = global::Template.Droid.Resource.String.library_name;
			global::Auth0.SDK.Resource.Style.Mono_Android_Theme_Splash = global::Template.Droid.Resource.Style.Mono_Android_Theme_Splash;
			global::Gcm.Client.Resource.String.library_name = global::Template.Droid.Resource.String.library_name;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_slide_in_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_slide_in_top = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_slide_out_bottom = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_slide_out_top = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int grow = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int slide_down = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int slide_up = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int slidedown = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int slideup = 2130968586;
			
			static Animation() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f01000b
			public const int actionBarDivider = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int actionBarItemBackground = 2130771980;
			
			// aapt resource value: 0x7f01000a
			public const int actionBarSize = 2130771978;
			
			// aapt resource value: 0x7f010008
			public const int actionBarSplitStyle = 2130771976;
			
			// aapt resource value: 0x7f010007
			public const int actionBarStyle = 2130771975;
			
			// aapt resource value: 0x7f010004
			public const int actionBarTabBarStyle = 2130771972;
			
			// aapt resource value: 0x7f010003
			public const int actionBarTabStyle = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int actionBarTabTextStyle = 2130771973;
			
			// aapt resource value: 0x7f010009
			public const int actionBarWidgetTheme = 2130771977;
			
			// aapt resource value: 0x7f010012
			public const int actionButtonStyle = 2130771986;
			
			// aapt resource value: 0x7f010043
			public const int actionDropDownStyle = 2130772035;
			
			// aapt resource value: 0x7f01004a
			public const int actionLayout = 2130772042;
			
			// aapt resource value: 0x7f01000d
			public const int actionMenuTextAppearance = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int actionMenuTextColor = 2130771982;
			
			// aapt resource value: 0x7f010038
			public const int actionModeBackground = 2130772024;
			
			// aapt resource value: 0x7f010037
			public const int actionModeCloseButtonStyle = 2130772023;
			
			// aapt resource value: 0x7f01003a
			public const int actionModeCloseDrawable = 2130772026;
			
			// aapt resource value: 0x7f01003c
			public const int actionModeCopyDrawable = 2130772028;
			
			// aapt resource value: 0x7f01003b
			public const int actionModeCutDrawable = 2130772027;
			
			// aapt resource value: 0x7f010040
			public const int actionModeFindDrawable = 2130772032;
			
			// aapt resource value: 0x7f01003d
			public const int actionModePasteDrawable = 2130772029;
			
			// aapt resource value: 0x7f010042
			public const int actionModePopupWindowStyle = 2130772034;
			
			// aapt resource value: 0x7f01003e
			public const int actionModeSelectAllDrawable = 2130772030;
			
			// aapt resource value: 0x7f01003f
			public const int actionModeShareDrawable = 2130772031;
			
			// aapt resource value: 0x7f010039
			public const int actionModeSplitBackground = 2130772025;
			
			// aapt resource value: 0x7f010036
			public const int actionModeStyle = 2130772022;
			
			// aapt resource value: 0x7f010041
			public const int actionModeWebSearchDrawable = 2130772033;
			
			// aapt resource value: 0x7f010006
			public const int actionOverflowButtonStyle = 2130771974;
			
			// aapt resource value: 0x7f01004c
			public const int actionProviderClass = 2130772044;
			
			// aapt resource value: 0x7f01004b
			public const int actionViewClass = 2130772043;
			
			// aapt resource value: 0x7f010068
			public const int activityChooserViewStyle = 2130772072;
			
			// aapt resource value: 0x7f01006a
			public const int adSize = 2130772074;
			
			// aapt resource value: 0x7f01006b
			public const int adUnitId = 2130772075;
			
			// aapt resource value: 0x7f01002b
			public const int background = 2130772011;
			
			// aapt resource value: 0x7f01002d
			public const int backgroundSplit = 2130772013;
			
			// aapt resource value: 0x7f01002c
			public const int backgroundStacked = 2130772012;
			
			// aapt resource value: 0x7f010014
			public const int buttonBarButtonStyle = 2130771988;
			
			// aapt resource value: 0x7f010013
			public const int buttonBarStyle = 2130771987;
			
			// aapt resource value: 0x7f01006d
			public const int cameraBearing = 2130772077;
			
			// aapt resource value: 0x7f01006e
			public const int cameraTargetLat = 2130772078;
			
			// aapt resource value: 0x7f01006f
			public const int cameraTargetLng = 2130772079;
			
			// aapt resource value: 0x7f010070
			public const int cameraTilt = 2130772080;
			
			// aapt resource value: 0x7f010071
			public const int cameraZoom = 2130772081;
			
			// aapt resource value: 0x7f01002e
			public const int customNavigationLayout = 2130772014;
			
			// aapt resource value: 0x7f010050
			public const int disableChildrenWhenDisabled = 2130772048;
			
			// aapt resource value: 0x7f010024
			public const int displayOptions = 2130772004;
			
			// aapt resource value: 0x7f01002a
			public const int divider = 2130772010;
			
			// aapt resource value: 0x7f010017
			public const int dividerHorizontal = 2130771991;
			
			// aapt resource value: 0x7f010052
			public const int dividerPadding = 2130772050;
			
			// aapt resource value: 0x7f010016
			public const int dividerVertical = 2130771990;
			
			// aapt resource value: 0x7f01001d
			public const int dropDownListViewStyle = 2130771997;
			
			// aapt resource value: 0x7f010044
			public const int dropdownListPreferredItemHeight = 2130772036;
			
			// aapt resource value: 0x7f010067
			public const int expandActivityOverflowButtonDrawable = 2130772071;
			
			// aapt resource value: 0x7f010022
			public const int height = 2130772002;
			
			// aapt resource value: 0x7f01000f
			public const int homeAsUpIndicator = 2130771983;
			
			// aapt resource value: 0x7f01002f
			public const int homeLayout = 2130772015;
			
			// aapt resource value: 0x7f010028
			public const int icon = 2130772008;
			
			// aapt resource value: 0x7f010056
			public const int iconifiedByDefault = 2130772054;
			
			// aapt resource value: 0x7f010031
			public const int indeterminateProgressStyle = 2130772017;
			
			// aapt resource value: 0x7f010066
			public const int initialActivityCount = 2130772070;
			
			// aapt resource value: 0x7f010055
			public const int isLightTheme = 2130772053;
			
			// aapt resource value: 0x7f010033
			public const int itemPadding = 2130772019;
			
			// aapt resource value: 0x7f010048
			public const int listChoiceBackgroundIndicator = 2130772040;
			
			// aapt resource value: 0x7f01001e
			public const int listPopupWindowStyle = 2130771998;
			
			// aapt resource value: 0x7f010018
			public const int listPreferredItemHeight = 2130771992;
			
			// aapt resource value: 0x7f01001a
			public const int listPreferredItemHeightLarge = 2130771994;
			
			// aapt resource value: 0x7f010019
			public const int listPreferredItemHeightSmall = 2130771993;
			
			// aapt resource value: 0x7f01001b
			public const int listPreferredItemPaddingLeft = 2130771995;
			
			// aapt resource value: 0x7f01001c
			public const int listPreferredItemPaddingRight = 2130771996;
			
			// aapt resource value: 0x7f010029
			public const int logo = 2130772009;
			
			// aapt resource value: 0x7f01006c
			public const int mapType = 2130772076;
			
			// aapt resource value: 0x7f010023
			public const int navigationMode = 2130772003;
			
			// aapt resource value: 0x7f010035
			public const int paddingEnd = 2130772021;
			
			// aapt resource value: 0x7f010034
			public const int paddingStart = 2130772020;
			
			// aapt resource value: 0x7f010047
			public const int panelMenuListTheme = 2130772039;
			
			// aapt resource value: 0x7f010046
			public const int panelMenuListWidth = 2130772038;
			
			// aapt resource value: 0x7f010045
			public const int popupMenuStyle = 2130772037;
			
			// aapt resource value: 0x7f01004f
			public const int popupPromptView = 2130772047;
			
			// aapt resource value: 0x7f010032
			public const int progressBarPadding = 2130772018;
			
			// aapt resource value: 0x7f010030
			public const int progressBarStyle = 2130772016;
			
			// aapt resource value: 0x7f01004d
			public const int prompt = 2130772045;
			
			// aapt resource value: 0x7f010057
			public const int queryHint = 2130772055;
			
			// aapt resource value: 0x7f010058
			public const int searchDropdownBackground = 2130772056;
			
			// aapt resource value: 0x7f010061
			public const int searchResultListItemHeight = 2130772065;
			
			// aapt resource value: 0x7f010065
			public const int searchViewAutoCompleteTextView = 2130772069;
			
			// aapt resource value: 0x7f010059
			public const int searchViewCloseIcon = 2130772057;
			
			// aapt resource value: 0x7f01005d
			public const int searchViewEditQuery = 2130772061;
			
			// aapt resource value: 0x7f01005e
			public const int searchViewEditQueryBackground = 2130772062;
			
			// aapt resource value: 0x7f01005a
			public const int searchViewGoIcon = 2130772058;
			
			// aapt resource value: 0x7f01005b
			public const int searchViewSearchIcon = 2130772059;
			
			// aapt resource value: 0x7f01005f
			public const int searchViewTextField = 2130772063;
			
			// aapt resource value: 0x7f010060
			public const int searchViewTextFieldRight = 2130772064;
			
			// aapt resource value: 0x7f01005c
			public const int searchViewVoiceIcon = 2130772060;
			
			// aapt resource value: 0x7f010015
			public const int selectableItemBackground = 2130771989;
			
			// aapt resource value: 0x7f010049
			public const int showAsAction = 2130772041;
			
			// aapt resource value: 0x7f010051
			public const int showDividers = 2130772049;
			
			// aapt resource value: 0x7f010054
			public const int spinnerDropDownItemStyle = 2130772052;
			
			// aapt resource value: 0x7f01004e
			public const int spinnerMode = 2130772046;
			
			// aapt resource value: 0x7f010053
			public const int spinnerStyle = 2130772051;
			
			// aapt resource value: 0x7f010025
			public const int subtitle = 2130772005;
			
			// aapt resource value: 0x7f010027
			public const int subtitleTextStyle = 2130772007;
			
			// aapt resource value: 0x7f010069
			public const int textAllCaps = 2130772073;
			
			// aapt resource value: 0x7f010010
			public const int textAppearanceLargePopupMenu = 2130771984;
			
			// aapt resource value: 0x7f01001f
			public const int textAppearanceListItem = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int textAppearanceListItemSmall = 2130772000;
			
			// aapt resource value: 0x7f010063
			public const int textAppearanceSearchResultSubtitle = 2130772067;
			
			// aapt resource value: 0x7f010062
			public const int textAppearanceSearchResultTitle = 2130772066;
			
			// aapt resource value: 0x7f010011
			public const int textAppearanceSmallPopupMenu = 2130771985;
			
			// aapt resource value: 0x7f010064
			public const int textColorSearchUrl = 2130772068;
			
			// aapt resource value: 0x7f010021
			public const int title = 2130772001;
			
			// aapt resource value: 0x7f010026
			public const int titleTextStyle = 2130772006;
			
			// aapt resource value: 0x7f010072
			public const int uiCompass = 2130772082;
			
			// aapt resource value: 0x7f010073
			public const int uiRotateGestures = 2130772083;
			
			// aapt resource value: 0x7f010074
			public const int uiScrollGestures = 2130772084;
			
			// aapt resource value: 0x7f010075
			public const int uiTiltGestures = 2130772085;
			
			// aapt resource value: 0x7f010076
			public const int uiZoomControls = 2130772086;
			
			// aapt resource value: 0x7f010077
			public const int uiZoomGestures = 2130772087;
			
			// aapt resource value: 0x7f010078
			public const int useViewLifecycle = 2130772088;
			
			// aapt resource value: 0x7f010000
			public const int windowActionBar = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int windowActionBarOverlay = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int windowSplitActionBar = 2130771970;
			
			// aapt resource value: 0x7f010079
			public const int zOrderOnTop = 2130772089;
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f050000
			public const int abc_action_bar_embed_tabs_pre_jb = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int abc_action_bar_expanded_action_views_exclusive = 2131034113;
			
			// aapt resource value: 0x7f050005
			public const int abc_config_actionMenuItemAllCaps = 2131034117;
			
			// aapt resource value: 0x7f050004
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131034116;
			
			// aapt resource value: 0x7f050003
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131034115;
			
			// aapt resource value: 0x7f050002
			public const int abc_split_action_bar_is_narrow = 2131034114;
			
			static Boolean() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f060016
			public const int Default = 2131099670;
			
			// aapt resource value: 0x7f060020
			public const int nonstar = 2131099680;
			
			// aapt resource value: 0x7f060019
			public const int Prompt = 2131099673;
			
			// aapt resource value: 0x7f060021
			public const int star = 2131099681;
			
			// aapt resource value: 0x7f06001a
			public const int WhiteLine = 2131099674;
			
			// aapt resource value: 0x7f06001d
			public const int abc_search_url_text_holo = 2131099677;
			
			// aapt resource value: 0x7f060000
			public const int abc_search_url_text_normal = 2131099648;
			
			// aapt resource value: 0x7f060002
			public const int abc_search_url_text_pressed = 2131099650;
			
			// aapt resource value: 0x7f060001
			public const int abc_search_url_text_selected = 2131099649;
			
			// aapt resource value: 0x7f060010
			public const int black = 2131099664;
			
			// aapt resource value: 0x7f06000f
			public const int blue = 2131099663;
			
			// aapt resource value: 0x7f06000d
			public const int cellback = 2131099661;
			
			// aapt resource value: 0x7f06000c
			public const int common_action_bar_splitter = 2131099660;
			
			// aapt resource value: 0x7f060003
			public const int common_signin_btn_dark_text_default = 2131099651;
			
			// aapt resource value: 0x7f060005
			public const int common_signin_btn_dark_text_disabled = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int common_signin_btn_dark_text_focused = 2131099654;
			
			// aapt resource value: 0x7f060004
			public const int common_signin_btn_dark_text_pressed = 2131099652;
			
			// aapt resource value: 0x7f06000b
			public const int common_signin_btn_default_background = 2131099659;
			
			// aapt resource value: 0x7f060007
			public const int common_signin_btn_light_text_default = 2131099655;
			
			// aapt resource value: 0x7f060009
			public const int common_signin_btn_light_text_disabled = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int common_signin_btn_light_text_focused = 2131099658;
			
			// aapt resource value: 0x7f060008
			public const int common_signin_btn_light_text_pressed = 2131099656;
			
			// aapt resource value: 0x7f06001e
			public const int common_signin_btn_text_dark = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int common_signin_btn_text_light = 2131099679;
			
			// aapt resource value: 0x7f06001b
			public const int favorite = 2131099675;
			
			// aapt resource value: 0x7f060014
			public const int gray = 2131099668;
			
			// aapt resource value: 0x7f060011
			public const int green = 2131099665;
			
			// aapt resource value: 0x7f060018
			public const int listdisabled = 2131099672;
			
			// aapt resource value: 0x7f060017
			public const int listenabled = 2131099671;
			
			// aapt resource value: 0x7f060013
			public const int red = 2131099667;
			
			// aapt resource value: 0x7f06001c
			public const int store = 2131099676;
			
			// aapt resource value: 0x7f06000e
			public const int transparent = 2131099662;
			
			// aapt resource value: 0x7f060015
			public const int white = 2131099669;
			
			// aapt resource value: 0x7f060012
			public const int yellow = 2131099666;
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f070002
			public const int abc_action_bar_default_height = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int abc_action_bar_icon_vertical_padding = 2131165187;
			
			// aapt resource value: 0x7f07000a
			public const int abc_action_bar_progress_bar_size = 2131165194;
			
			// aapt resource value: 0x7f070009
			public const int abc_action_bar_stacked_max_height = 2131165193;
			
			// aapt resource value: 0x7f070001
			public const int abc_action_bar_stacked_tab_max_width = 2131165185;
			
			// aapt resource value: 0x7f070007
			public const int abc_action_bar_subtitle_bottom_margin = 2131165191;
			
			// aapt resource value: 0x7f070005
			public const int abc_action_bar_subtitle_text_size = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int abc_action_bar_subtitle_top_margin = 2131165190;
			
			// aapt resource value: 0x7f070004
			public const int abc_action_bar_title_text_size = 2131165188;
			
			// aapt resource value: 0x7f070008
			public const int abc_action_button_min_width = 2131165192;
			
			// aapt resource value: 0x7f070000
			public const int abc_config_prefDialogWidth = 2131165184;
			
			// aapt resource value: 0x7f070010
			public const int abc_dropdownitem_icon_width = 2131165200;
			
			// aapt resource value: 0x7f07000e
			public const int abc_dropdownitem_text_padding_left = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int abc_dropdownitem_text_padding_right = 2131165199;
			
			// aapt resource value: 0x7f07000b
			public const int abc_panel_menu_list_width = 2131165195;
			
			// aapt resource value: 0x7f07000d
			public const int abc_search_view_preferred_width = 2131165197;
			
			// aapt resource value: 0x7f07000c
			public const int abc_search_view_text_min_width = 2131165196;
			
			// aapt resource value: 0x7f070011
			public const int my_textsize = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int offerTxtBldsize = 2131165202;
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f0200e9
			public const int _custom_noimage = 2130837737;
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_bottom_solid_dark_holo = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_ab_bottom_solid_light_holo = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_ab_bottom_transparent_dark_holo = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_ab_bottom_transparent_light_holo = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_ab_share_pack_holo_dark = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_ab_share_pack_holo_light = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_ab_solid_dark_holo = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_ab_solid_light_holo = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_ab_stacked_solid_dark_holo = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_ab_stacked_solid_light_holo = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_ab_stacked_transparent_dark_holo = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_ab_stacked_transparent_light_holo = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_ab_transparent_dark_holo = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_ab_transparent_light_holo = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_bottom_holo_dark = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_bottom_holo_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_holo_dark = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_holo_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_ic_ab_back_holo_dark = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_holo_light = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_cab_done_holo_dark = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_cab_done_holo_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_clear = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_disabled = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_clear_holo_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_clear_normal = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_clear_search_api_disabled_holo_light = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_clear_search_api_holo_light = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_commit_search_api_holo_dark = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_commit_search_api_holo_light = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_go = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_go_search_api_holo_light = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_menu_moreoverflow_normal_holo_dark = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_menu_moreoverflow_normal_holo_light = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_menu_share_holo_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_menu_share_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_search = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_search_api_holo_light = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_ic_voice_search = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_ic_voice_search_api_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_item_background_holo_dark = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_item_background_holo_light = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_divider_holo_dark = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_divider_holo_light = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_focused_holo = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_longpressed_holo = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_pressed_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_pressed_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_background_transition_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_background_transition_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_disabled_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_list_selector_holo_dark = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_list_selector_holo_light = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_menu_dropdown_panel_holo_dark = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_menu_dropdown_panel_holo_light = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_menu_hardkey_panel_holo_dark = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_menu_hardkey_panel_holo_light = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_search_dropdown_dark = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_search_dropdown_light = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_spinner_ab_default_holo_dark = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_spinner_ab_default_holo_light = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_spinner_ab_disabled_holo_dark = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_spinner_ab_disabled_holo_light = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_ab_focused_holo_dark = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_ab_focused_holo_light = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_spinner_ab_holo_dark = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_spinner_ab_holo_light = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_spinner_ab_pressed_holo_dark = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_spinner_ab_pressed_holo_light = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_tab_indicator_ab_holo = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_tab_selected_focused_holo = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_tab_selected_holo = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_tab_selected_pressed_holo = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_tab_unselected_pressed_holo = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_textfield_search_default_holo_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_textfield_search_default_holo_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_search_right_default_holo_dark = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_search_right_default_holo_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_right_selected_holo_dark = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_right_selected_holo_light = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_selected_holo_dark = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_selected_holo_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_textfield_searchview_holo_dark = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int abc_textfield_searchview_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int abc_textfield_searchview_right_holo_dark = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int abc_textfield_searchview_right_holo_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int BackBtn = 2130837591;
			
			// aapt resource value: 0x7f0200ea
			public const int banner = 2130837738;
			
			// aapt resource value: 0x7f020058
			public const int bannerAddFavs2x = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int bannerFlyer = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int bannerPunchCard = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int bannerWalkIn = 2130837595;
			
			// aapt resource value: 0x7f0200eb
			public const int bell = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int binoculars = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int blur = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int btn_orange_small = 2130837742;
			
			// aapt resource value: 0x7f02005c
			public const int btnAddFavs = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int btnCoupon = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int btnCoupon2x = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int btnFeedback = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int btnFeedback2x = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int btnFindRecipes = 2130837601;
			
			// aapt resource value: 0x7f0200ef
			public const int btnnoorangetextmarker = 2130837743;
			
			// aapt resource value: 0x7f020062
			public const int btnSecretShopper = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int btnWalkIn = 2130837603;
			
			// aapt resource value: 0x7f0200f0
			public const int btnyes = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int button_map_smallest = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int button_non_star = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int button_twitter_smallest = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int buttonstyle = 2130837748;
			
			// aapt resource value: 0x7f020064
			public const int centerblue = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int centergrey = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int common_signin_btn_icon_dark = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int common_signin_btn_icon_disabled_dark = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int common_signin_btn_icon_disabled_focus_light = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int common_signin_btn_icon_disabled_light = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int common_signin_btn_icon_focus_dark = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int common_signin_btn_icon_focus_light = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int common_signin_btn_icon_light = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int common_signin_btn_icon_normal_dark = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int common_signin_btn_icon_normal_light = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int common_signin_btn_icon_pressed_dark = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int common_signin_btn_icon_pressed_light = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int common_signin_btn_text_dark = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int common_signin_btn_text_disabled_dark = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int common_signin_btn_text_disabled_focus_dark = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int common_signin_btn_text_disabled_focus_light = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int common_signin_btn_text_disabled_light = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int common_signin_btn_text_focus_dark = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int common_signin_btn_text_focus_light = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int common_signin_btn_text_light = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int common_signin_btn_text_normal_dark = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int common_signin_btn_text_normal_light = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int common_signin_btn_text_pressed_dark = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int common_signin_btn_text_pressed_light = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int CustomSelector = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int drawer_shadow = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int dropmenu_back = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int facebookBtn = 2130837633;
			
			// aapt resource value: 0x7f0200f5
			public const int facebookbut = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int faces_amethyst88_64 = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int faces_anjelica68_64 = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int faces_brianna96_64 = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int faces_chilindaed100_64 = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int faces_geleeche124_64 = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int faces_helena79_64 = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int faces_ineeva120_64 = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int faces_jocelynveli109_64 = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int faces_lesleydaisy62_64 = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int faces_lovelyaloha101_64 = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int faces_makaylalyyla115_64 = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int faces_mambo102_64 = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int faces_montana84_64 = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int faces_pimmo_64 = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int faces_salitamarrie115_64 = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int faces_tenndetwo108_64 = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int fb_driven_btn = 2130837766;
			
			// aapt resource value: 0x7f020082
			public const int fbsignin = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int fbsignin2x = 2130837635;
			
			// aapt resource value: 0x7f020107
			public const int filled_star = 2130837767;
			
			// aapt resource value: 0x7f020084
			public const int gallery_bg = 2130837636;
			
			// aapt resource value: 0x7f020108
			public const int gift111 = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int gradient_2 = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int heart = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int home_white = 2130837771;
			
			// aapt resource value: 0x7f020085
			public const int ic_action_view_as_list = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int ic_plusone_medium_off_client = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int ic_plusone_small_off_client = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int ic_plusone_standard_off_client = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int ic_plusone_tall_off_client = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int Icon = 2130837642;
			
			// aapt resource value: 0x7f02010c
			public const int icon = 2130837772;
			
			// aapt resource value: 0x7f02008b
			public const int indicator = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int leftblue = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int leftgrey = 2130837645;
			
			// aapt resource value: 0x7f02010d
			public const int links = 2130837773;
			
			// aapt resource value: 0x7f02008e
			public const int loginEmail = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int loginEmail2x = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int logoLg = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int map_btn = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int map_btn_bg = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int map_btn_sel = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int margin_bottom_bar = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int margin_top_bar = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int marker_WalkIn = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int menu_Account = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int menu_btn = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int menu_btn_bg = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int menu_btn_sel = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int menu_Favorites = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int menu_Feedback = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int menu_Home = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int menu_Info = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int menu_Locations = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int menuArrow = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int menuBack = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int menuHome = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int menuHome2x = 2130837667;
			
			// aapt resource value: 0x7f02010e
			public const int menuicon = 2130837774;
			
			// aapt resource value: 0x7f0200a4
			public const int menuInfo = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int menuInfo2x = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int menuLocations = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int menuLocations2x = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int mnu_account = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int mnu_account2x = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int mnu_favorite = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int mnu_favorite2x = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int mnu_feedback = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int mnu_feedback2x = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int mnu_home = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int mnu_home2x = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int mnu_homenew = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int mnu_homenew2x = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int mnu_location = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int mnu_location2x = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int mnu_more = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int mnu_more2x = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int monoandroidsplash = 2130837686;
			
			// aapt resource value: 0x7f02010f
			public const int more_store = 2130837775;
			
			// aapt resource value: 0x7f0200b7
			public const int nav_bar = 2130837687;
			
			// aapt resource value: 0x7f020110
			public const int noimage2 = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int note = 2130837777;
			
			// aapt resource value: 0x7f0200b8
			public const int offBtn = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int offerAddFavs = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int offerAddFavs2x = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int offerCoupon = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int offerCoupon2x = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int offerFBCheckIn = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int offerFBCheckIn2x = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int offerFBLike = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int offerFBLike2x = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int offerFeedback = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int offerFeedback2x = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int offerFlyer = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int offerFlyer2x = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int offerKickback = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int offerKickback2x = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int offerList = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int offerMessage = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int offerPunchCard = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int offerPunchCard2 = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int offerPunchCard22x = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int offerPunchCard2x = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int offerPurchase = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int offerPurchase2x = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int offerRecipes = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int offerRedeem = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int offerSecretShopper = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int offerSecretShopper2x = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int offerSocial = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int offerTweet = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int offerTweet2x = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int offerWalkIn = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int offerWalkIn2x = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int onBtn = 2130837720;
			
			// aapt resource value: 0x7f020112
			public const int partnerbtn = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int placeholder = 2130837779;
			
			// aapt resource value: 0x7f0200d9
			public const int popshoppe = 2130837721;
			
			// aapt resource value: 0x7f020114
			public const int pressedpartnerbtn = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int pressedstorebtn = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int punchcard = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int question = 2130837783;
			
			// aapt resource value: 0x7f0200da
			public const int rays1024 = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int rays256 = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int rays512 = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int rayscon = 2130837725;
			
			// aapt resource value: 0x7f020118
			public const int recipebox = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int redeemnowbut = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int refresh_cart = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int removeitem = 2130837787;
			
			// aapt resource value: 0x7f0200de
			public const int rewardIEIcon = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int rightarrow = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int rightblue = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int rightgrey = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int shape = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int shapewithblack = 2130837731;
			
			// aapt resource value: 0x7f02011c
			public const int shopingbag = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int shoppinglist = 2130837789;
			
			// aapt resource value: 0x7f0200e4
			public const int splash = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int splashBig = 2130837733;
			
			// aapt resource value: 0x7f02011e
			public const int store320 = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int store_details_border_non_star = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int store_details_border_star = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int storebtn = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int tag = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int twitter_driven_btn = 2130837795;
			
			// aapt resource value: 0x7f0200e6
			public const int twitterBtn = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int twsignin = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int twsignin2x = 2130837736;
			
			// aapt resource value: 0x7f020124
			public const int user = 2130837796;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f090147
			public const int addItemView = 2131296583;
			
			// aapt resource value: 0x7f090148
			public const int addres2 = 2131296584;
			
			// aapt resource value: 0x7f090149
			public const int back_btn = 2131296585;
			
			// aapt resource value: 0x7f09014a
			public const int back_location = 2131296586;
			
			// aapt resource value: 0x7f09014b
			public const int back_redeem = 2131296587;
			
			// aapt resource value: 0x7f09014c
			public const int back_to_edit = 2131296588;
			
			// aapt resource value: 0x7f09014d
			public const int bannertitle = 2131296589;
			
			// aapt resource value: 0x7f09014e
			public const int bottomLayout = 2131296590;
			
			// aapt resource value: 0x7f090163
			public const int btn_menu = 2131296611;
			
			// aapt resource value: 0x7f09014f
			public const int btnBarBack1 = 2131296591;
			
			// aapt resource value: 0x7f090150
			public const int btnButton1 = 2131296592;
			
			// aapt resource value: 0x7f090151
			public const int btnButton2 = 2131296593;
			
			// aapt resource value: 0x7f090152
			public const int btnButton3 = 2131296594;
			
			// aapt resource value: 0x7f090153
			public const int btnCancel = 2131296595;
			
			// aapt resource value: 0x7f090154
			public const int btnEmailShare = 2131296596;
			
			// aapt resource value: 0x7f090155
			public const int btnFace = 2131296597;
			
			// aapt resource value: 0x7f090156
			public const int btnFacebook = 2131296598;
			
			// aapt resource value: 0x7f090157
			public const int btnHome = 2131296599;
			
			// aapt resource value: 0x7f090158
			public const int btnRedeem2 = 2131296600;
			
			// aapt resource value: 0x7f090159
			public const int btnRedeemnow = 2131296601;
			
			// aapt resource value: 0x7f09015b
			public const int btnSearch = 2131296603;
			
			// aapt resource value: 0x7f09015c
			public const int btnShare2 = 2131296604;
			
			// aapt resource value: 0x7f09015d
			public const int btnShareFB = 2131296605;
			
			// aapt resource value: 0x7f09015a
			public const int btnSS = 2131296602;
			
			// aapt resource value: 0x7f09015e
			public const int btnSubmit = 2131296606;
			
			// aapt resource value: 0x7f090160
			public const int btnTextShare = 2131296608;
			
			// aapt resource value: 0x7f09015f
			public const int btnTW = 2131296607;
			
			// aapt resource value: 0x7f090161
			public const int btnTweet = 2131296609;
			
			// aapt resource value: 0x7f090162
			public const int btnTwitter = 2131296610;
			
			// aapt resource value: 0x7f090164
			public const int button = 2131296612;
			
			// aapt resource value: 0x7f090165
			public const int button1 = 2131296613;
			
			// aapt resource value: 0x7f090166
			public const int buttonGetCardNumber = 2131296614;
			
			// aapt resource value: 0x7f090167
			public const int buttonLoginToEmail = 2131296615;
			
			// aapt resource value: 0x7f090168
			public const int buttonLoginToThird = 2131296616;
			
			// aapt resource value: 0x7f090169
			public const int buttonLoginToTwitter = 2131296617;
			
			// aapt resource value: 0x7f09016a
			public const int buttonSpanish = 2131296618;
			
			// aapt resource value: 0x7f09016b
			public const int close_button = 2131296619;
			
			// aapt resource value: 0x7f09005b
			public const int CreateListName = 2131296347;
			
			// aapt resource value: 0x7f09016c
			public const int descrip = 2131296620;
			
			// aapt resource value: 0x7f09016d
			public const int directionsLayout = 2131296621;
			
			// aapt resource value: 0x7f09013c
			public const int DistanceValue = 2131296572;
			
			// aapt resource value: 0x7f09016e
			public const int drawerLayout = 2131296622;
			
			// aapt resource value: 0x7f09016f
			public const int editTextAddress = 2131296623;
			
			// aapt resource value: 0x7f090170
			public const int editTextCardNumber = 2131296624;
			
			// aapt resource value: 0x7f090171
			public const int editTextCity = 2131296625;
			
			// aapt resource value: 0x7f090172
			public const int editTextEmail = 2131296626;
			
			// aapt resource value: 0x7f090173
			public const int editTextFirst = 2131296627;
			
			// aapt resource value: 0x7f090174
			public const int editTextLast = 2131296628;
			
			// aapt resource value: 0x7f090175
			public const int editTextState = 2131296629;
			
			// aapt resource value: 0x7f090065
			public const int EmailLogin = 2131296357;
			
			// aapt resource value: 0x7f09011b
			public const int EmailLoginCard = 2131296539;
			
			// aapt resource value: 0x7f090119
			public const int FacebookButton = 2131296537;
			
			// aapt resource value: 0x7f090176
			public const int favCheckView = 2131296630;
			
			// aapt resource value: 0x7f090177
			public const int favoritesdetailslayout = 2131296631;
			
			// aapt resource value: 0x7f090178
			public const int gallery1 = 2131296632;
			
			// aapt resource value: 0x7f09013d
			public const int GetCardNumberinput = 2131296573;
			
			// aapt resource value: 0x7f090179
			public const int headerBarStore = 2131296633;
			
			// aapt resource value: 0x7f0900a3
			public const int ImageView2 = 2131296419;
			
			// aapt resource value: 0x7f0900a6
			public const int ImageView22 = 2131296422;
			
			// aapt resource value: 0x7f09017a
			public const int imageView5 = 2131296634;
			
			// aapt resource value: 0x7f09017b
			public const int imageView8 = 2131296635;
			
			// aapt resource value: 0x7f09013e
			public const int ImageViewLocationPhoto = 2131296574;
			
			// aapt resource value: 0x7f09017c
			public const int imgLogo = 2131296636;
			
			// aapt resource value: 0x7f09017d
			public const int imgStores = 2131296637;
			
			// aapt resource value: 0x7f09017e
			public const int infoBackground = 2131296638;
			
			// aapt resource value: 0x7f09017f
			public const int infoRl = 2131296639;
			
			// aapt resource value: 0x7f090180
			public const int ingredientList = 2131296640;
			
			// aapt resource value: 0x7f090185
			public const int item_addy1 = 2131296645;
			
			// aapt resource value: 0x7f090186
			public const int item_image1 = 2131296646;
			
			// aapt resource value: 0x7f090187
			public const int item_name1 = 2131296647;
			
			// aapt resource value: 0x7f090188
			public const int item_phone1 = 2131296648;
			
			// aapt resource value: 0x7f090189
			public const int item_star = 2131296649;
			
			// aapt resource value: 0x7f09018a
			public const int item_subCat1 = 2131296650;
			
			// aapt resource value: 0x7f090181
			public const int itemAddress1 = 2131296641;
			
			// aapt resource value: 0x7f090182
			public const int itemImage = 2131296642;
			
			// aapt resource value: 0x7f090183
			public const int itemName = 2131296643;
			
			// aapt resource value: 0x7f09018b
			public const int itemsSearchList = 2131296651;
			
			// aapt resource value: 0x7f090184
			public const int itemText1 = 2131296644;
			
			// aapt resource value: 0x7f09018c
			public const int lblAddress = 2131296652;
			
			// aapt resource value: 0x7f09018d
			public const int lblOfferDescription = 2131296653;
			
			// aapt resource value: 0x7f09018e
			public const int lblStore = 2131296654;
			
			// aapt resource value: 0x7f09018f
			public const int listView2 = 2131296655;
			
			// aapt resource value: 0x7f090094
			public const int LocalWebView = 2131296404;
			
			// aapt resource value: 0x7f090191
			public const int menu_header_email = 2131296657;
			
			// aapt resource value: 0x7f090192
			public const int menu_header_name = 2131296658;
			
			// aapt resource value: 0x7f090190
			public const int menuLayout = 2131296656;
			
			// aapt resource value: 0x7f090193
			public const int myEditText = 2131296659;
			
			// aapt resource value: 0x7f090194
			public const int noEarnedOffers = 2131296660;
			
			// aapt resource value: 0x7f090195
			public const int noItems = 2131296661;
			
			// aapt resource value: 0x7f090196
			public const int offerImage = 2131296662;
			
			// aapt resource value: 0x7f090197
			public const int offerImageView = 2131296663;
			
			// aapt resource value: 0x7f090198
			public const int outer_layout = 2131296664;
			
			// aapt resource value: 0x7f090199
			public const int phone = 2131296665;
			
			// aapt resource value: 0x7f09019a
			public const int pluid = 2131296666;
			
			// aapt resource value: 0x7f09019b
			public const int quan_deal = 2131296667;
			
			// aapt resource value: 0x7f09019c
			public const int quan_description = 2131296668;
			
			// aapt resource value: 0x7f09019d
			public const int quan_image = 2131296669;
			
			// aapt resource value: 0x7f09019e
			public const int quan_location = 2131296670;
			
			// aapt resource value: 0x7f09019f
			public const int quan_name = 2131296671;
			
			// aapt resource value: 0x7f0901a0
			public const int quan_notes = 2131296672;
			
			// aapt resource value: 0x7f0901a1
			public const int quan_price = 2131296673;
			
			// aapt resource value: 0x7f09013f
			public const int RatingBar1 = 2131296575;
			
			// aapt resource value: 0x7f090140
			public const int RatingBar2 = 2131296576;
			
			// aapt resource value: 0x7f090141
			public const int RatingBar3 = 2131296577;
			
			// aapt resource value: 0x7f090142
			public const int RatingBar4 = 2131296578;
			
			// aapt resource value: 0x7f090143
			public const int RatingBar5 = 2131296579;
			
			// aapt resource value: 0x7f0901a2
			public const int recEmtpyLabel = 2131296674;
			
			// aapt resource value: 0x7f0901a3
			public const int recipeDescription = 2131296675;
			
			// aapt resource value: 0x7f0901a4
			public const int recipeDetailsLayout = 2131296676;
			
			// aapt resource value: 0x7f0901a5
			public const int recipeImage = 2131296677;
			
			// aapt resource value: 0x7f090112
			public const int RedeemCodeET = 2131296530;
			
			// aapt resource value: 0x7f0901a6
			public const int removeBtn = 2131296678;
			
			// aapt resource value: 0x7f0901a7
			public const int save_item = 2131296679;
			
			// aapt resource value: 0x7f090054
			public const int SaveItem = 2131296340;
			
			// aapt resource value: 0x7f0901a8
			public const int sbMapAddress = 2131296680;
			
			// aapt resource value: 0x7f0901a9
			public const int sbMapTitle = 2131296681;
			
			// aapt resource value: 0x7f0901aa
			public const int sbsmallstore = 2131296682;
			
			// aapt resource value: 0x7f0901ab
			public const int scbxMapAddress = 2131296683;
			
			// aapt resource value: 0x7f0901ac
			public const int scbxMapTitle = 2131296684;
			
			// aapt resource value: 0x7f0901ad
			public const int scbxsmallstore = 2131296685;
			
			// aapt resource value: 0x7f0901ae
			public const int score = 2131296686;
			
			// aapt resource value: 0x7f0901af
			public const int score1 = 2131296687;
			
			// aapt resource value: 0x7f0901b0
			public const int score2 = 2131296688;
			
			// aapt resource value: 0x7f0901b1
			public const int score3 = 2131296689;
			
			// aapt resource value: 0x7f0901b2
			public const int score4 = 2131296690;
			
			// aapt resource value: 0x7f0901b6
			public const int search_item = 2131296694;
			
			// aapt resource value: 0x7f0901b7
			public const int search_term = 2131296695;
			
			// aapt resource value: 0x7f090056
			public const int SearchItem = 2131296342;
			
			// aapt resource value: 0x7f0901b3
			public const int searchItemBtnHome = 2131296691;
			
			// aapt resource value: 0x7f0901b4
			public const int searchItems_list = 2131296692;
			
			// aapt resource value: 0x7f0901b5
			public const int searchRecipe = 2131296693;
			
			// aapt resource value: 0x7f090144
			public const int SecurityCheckInput = 2131296580;
			
			// aapt resource value: 0x7f09011c
			public const int SpanishVersion = 2131296540;
			
			// aapt resource value: 0x7f0901b8
			public const int spinner1 = 2131296696;
			
			// aapt resource value: 0x7f0901b9
			public const int spinner2 = 2131296697;
			
			// aapt resource value: 0x7f090087
			public const int SpinnerItems = 2131296391;
			
			// aapt resource value: 0x7f0900c2
			public const int SpinnerItemsFeedback = 2131296450;
			
			// aapt resource value: 0x7f0900cc
			public const int SpinnerItemsSecret = 2131296460;
			
			// aapt resource value: 0x7f0901ba
			public const int stillSearchText = 2131296698;
			
			// aapt resource value: 0x7f0901bb
			public const int storeAddress = 2131296699;
			
			// aapt resource value: 0x7f0901bc
			public const int storeLocationAddress = 2131296700;
			
			// aapt resource value: 0x7f0901bd
			public const int storeLocationCheckin2 = 2131296701;
			
			// aapt resource value: 0x7f0901be
			public const int storeLocationmilesAddress = 2131296702;
			
			// aapt resource value: 0x7f0901bf
			public const int storeMiles = 2131296703;
			
			// aapt resource value: 0x7f0901c1
			public const int storesIcon = 2131296705;
			
			// aapt resource value: 0x7f0901c0
			public const int storeTitle = 2131296704;
			
			// aapt resource value: 0x7f090080
			public const int Text = 2131296384;
			
			// aapt resource value: 0x7f0901c2
			public const int textView3 = 2131296706;
			
			// aapt resource value: 0x7f090145
			public const int TextViewDetails = 2131296581;
			
			// aapt resource value: 0x7f090146
			public const int TextViewTitle = 2131296582;
			
			// aapt resource value: 0x7f0901c3
			public const int timerText = 2131296707;
			
			// aapt resource value: 0x7f0901c4
			public const int top_layout = 2131296708;
			
			// aapt resource value: 0x7f09011a
			public const int Twitter = 2131296538;
			
			// aapt resource value: 0x7f0900e1
			public const int accountAddress = 2131296481;
			
			// aapt resource value: 0x7f0900e6
			public const int accountCard = 2131296486;
			
			// aapt resource value: 0x7f0900e2
			public const int accountCity = 2131296482;
			
			// aapt resource value: 0x7f0900e5
			public const int accountEmail = 2131296485;
			
			// aapt resource value: 0x7f0900e0
			public const int accountName = 2131296480;
			
			// aapt resource value: 0x7f0900e3
			public const int accountState = 2131296483;
			
			// aapt resource value: 0x7f0900e4
			public const int accountZip = 2131296484;
			
			// aapt resource value: 0x7f0900df
			public const int account_layout = 2131296479;
			
			// aapt resource value: 0x7f09001f
			public const int action_bar = 2131296287;
			
			// aapt resource value: 0x7f090001
			public const int action_bar_activity_content = 2131296257;
			
			// aapt resource value: 0x7f09001e
			public const int action_bar_container = 2131296286;
			
			// aapt resource value: 0x7f090022
			public const int action_bar_overlay_layout = 2131296290;
			
			// aapt resource value: 0x7f09001d
			public const int action_bar_root = 2131296285;
			
			// aapt resource value: 0x7f090026
			public const int action_bar_subtitle = 2131296294;
			
			// aapt resource value: 0x7f090025
			public const int action_bar_title = 2131296293;
			
			// aapt resource value: 0x7f090020
			public const int action_context_bar = 2131296288;
			
			// aapt resource value: 0x7f090002
			public const int action_menu_divider = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int action_menu_presenter = 2131296259;
			
			// aapt resource value: 0x7f090027
			public const int action_mode_close_button = 2131296295;
			
			// aapt resource value: 0x7f090028
			public const int activity_chooser_view_content = 2131296296;
			
			// aapt resource value: 0x7f0900b1
			public const int addItemButton = 2131296433;
			
			// aapt resource value: 0x7f09004a
			public const int addItemDesc = 2131296330;
			
			// aapt resource value: 0x7f09004d
			public const int addItemLocation = 2131296333;
			
			// aapt resource value: 0x7f090049
			public const int addItemName = 2131296329;
			
			// aapt resource value: 0x7f090051
			public const int addItemNotes = 2131296337;
			
			// aapt resource value: 0x7f09004f
			public const int addItemPrice = 2131296335;
			
			// aapt resource value: 0x7f09004e
			public const int addItemQuan = 2131296334;
			
			// aapt resource value: 0x7f090046
			public const int addItemSearchForItem = 2131296326;
			
			// aapt resource value: 0x7f09005f
			public const int address = 2131296351;
			
			// aapt resource value: 0x7f09000f
			public const int always = 2131296271;
			
			// aapt resource value: 0x7f090041
			public const int backBtn = 2131296321;
			
			// aapt resource value: 0x7f090016
			public const int beginning = 2131296278;
			
			// aapt resource value: 0x7f0900f5
			public const int bottom_layout = 2131296501;
			
			// aapt resource value: 0x7f0900fb
			public const int bottom_mark = 2131296507;
			
			// aapt resource value: 0x7f0900f9
			public const int bottom_menu_scroll = 2131296505;
			
			// aapt resource value: 0x7f0900ff
			public const int btn1 = 2131296511;
			
			// aapt resource value: 0x7f090108
			public const int btn10 = 2131296520;
			
			// aapt resource value: 0x7f090109
			public const int btn11 = 2131296521;
			
			// aapt resource value: 0x7f09010a
			public const int btn12 = 2131296522;
			
			// aapt resource value: 0x7f090100
			public const int btn2 = 2131296512;
			
			// aapt resource value: 0x7f090101
			public const int btn3 = 2131296513;
			
			// aapt resource value: 0x7f090102
			public const int btn4 = 2131296514;
			
			// aapt resource value: 0x7f090103
			public const int btn5 = 2131296515;
			
			// aapt resource value: 0x7f090104
			public const int btn6 = 2131296516;
			
			// aapt resource value: 0x7f090105
			public const int btn7 = 2131296517;
			
			// aapt resource value: 0x7f090106
			public const int btn8 = 2131296518;
			
			// aapt resource value: 0x7f090107
			public const int btn9 = 2131296519;
			
			// aapt resource value: 0x7f0900dd
			public const int btnAboutUs = 2131296477;
			
			// aapt resource value: 0x7f09010d
			public const int btnAddToRecipes = 2131296525;
			
			// aapt resource value: 0x7f090077
			public const int btnAddtoFavorites = 2131296375;
			
			// aapt resource value: 0x7f0900c3
			public const int btnChangeStoreFB = 2131296451;
			
			// aapt resource value: 0x7f0900cd
			public const int btnChangeStoreSS = 2131296461;
			
			// aapt resource value: 0x7f090089
			public const int btnContact = 2131296393;
			
			// aapt resource value: 0x7f09008a
			public const int btnContactFB = 2131296394;
			
			// aapt resource value: 0x7f0900c6
			public const int btnContactFBA = 2131296454;
			
			// aapt resource value: 0x7f0900d9
			public const int btnContactSS = 2131296473;
			
			// aapt resource value: 0x7f0900ac
			public const int btnDepartments = 2131296428;
			
			// aapt resource value: 0x7f090078
			public const int btnFeedback = 2131296376;
			
			// aapt resource value: 0x7f0900dc
			public const int btnHowitworks = 2131296476;
			
			// aapt resource value: 0x7f0900de
			public const int btnIcons = 2131296478;
			
			// aapt resource value: 0x7f090076
			public const int btnMap = 2131296374;
			
			// aapt resource value: 0x7f090071
			public const int btnNumber = 2131296369;
			
			// aapt resource value: 0x7f0900a8
			public const int btnPartner = 2131296424;
			
			// aapt resource value: 0x7f0900ad
			public const int btnPartnerOffers = 2131296429;
			
			// aapt resource value: 0x7f090075
			public const int btnPunchcards = 2131296373;
			
			// aapt resource value: 0x7f090117
			public const int btnRedeemButton = 2131296535;
			
			// aapt resource value: 0x7f09007a
			public const int btnRemoveFav = 2131296378;
			
			// aapt resource value: 0x7f090088
			public const int btnReply = 2131296392;
			
			// aapt resource value: 0x7f0900c5
			public const int btnReplyFBA = 2131296453;
			
			// aapt resource value: 0x7f090079
			public const int btnSecretShopper = 2131296377;
			
			// aapt resource value: 0x7f0900c7
			public const int btnSendFBA = 2131296455;
			
			// aapt resource value: 0x7f090074
			public const int btnStore = 2131296372;
			
			// aapt resource value: 0x7f0900ab
			public const int btnStoreOffers = 2131296427;
			
			// aapt resource value: 0x7f09007e
			public const int btnfacebook = 2131296382;
			
			// aapt resource value: 0x7f09007f
			public const int btntwitter = 2131296383;
			
			// aapt resource value: 0x7f090118
			public const int cardNo = 2131296536;
			
			// aapt resource value: 0x7f090063
			public const int cardNumberForm = 2131296355;
			
			// aapt resource value: 0x7f09007d
			public const int center_layout = 2131296381;
			
			// aapt resource value: 0x7f090030
			public const int checkbox = 2131296304;
			
			// aapt resource value: 0x7f0900b7
			public const int chooseListButton = 2131296439;
			
			// aapt resource value: 0x7f090060
			public const int city = 2131296352;
			
			// aapt resource value: 0x7f090010
			public const int collapseActionView = 2131296272;
			
			// aapt resource value: 0x7f090057
			public const int compareCode = 2131296343;
			
			// aapt resource value: 0x7f090059
			public const int confirm_layout = 2131296345;
			
			// aapt resource value: 0x7f09013b
			public const int contentFrame = 2131296571;
			
			// aapt resource value: 0x7f0900b8
			public const int createListButton = 2131296440;
			
			// aapt resource value: 0x7f09002b
			public const int default_activity_button = 2131296299;
			
			// aapt resource value: 0x7f090132
			public const int deleteList = 2131296562;
			
			// aapt resource value: 0x7f090116
			public const int descLabel = 2131296534;
			
			// aapt resource value: 0x7f090014
			public const int dialog = 2131296276;
			
			// aapt resource value: 0x7f090009
			public const int disableHome = 2131296265;
			
			// aapt resource value: 0x7f090093
			public const int drawer_layout = 2131296403;
			
			// aapt resource value: 0x7f090015
			public const int dropdown = 2131296277;
			
			// aapt resource value: 0x7f0900bd
			public const int earnedOffer_layout = 2131296445;
			
			// aapt resource value: 0x7f0900be
			public const int earnedOffers_listview = 2131296446;
			
			// aapt resource value: 0x7f090047
			public const int editText1 = 2131296327;
			
			// aapt resource value: 0x7f090067
			public const int editText1Email = 2131296359;
			
			// aapt resource value: 0x7f0900c4
			public const int editText1FBA = 2131296452;
			
			// aapt resource value: 0x7f090139
			public const int editText1Text = 2131296569;
			
			// aapt resource value: 0x7f090033
			public const int edit_query = 2131296307;
			
			// aapt resource value: 0x7f090062
			public const int email = 2131296354;
			
			// aapt resource value: 0x7f090133
			public const int emailList = 2131296563;
			
			// aapt resource value: 0x7f090017
			public const int end = 2131296279;
			
			// aapt resource value: 0x7f090029
			public const int expand_activities_button = 2131296297;
			
			// aapt resource value: 0x7f09002f
			public const int expanded_menu = 2131296303;
			
			// aapt resource value: 0x7f0900a2
			public const int fav_layout = 2131296418;
			
			// aapt resource value: 0x7f0900a4
			public const int favorites_listview = 2131296420;
			
			// aapt resource value: 0x7f090086
			public const int feedback_layout = 2131296390;
			
			// aapt resource value: 0x7f09007b
			public const int findLocations = 2131296379;
			
			// aapt resource value: 0x7f09005d
			public const int first_name = 2131296349;
			
			// aapt resource value: 0x7f090058
			public const int frameLayout1 = 2131296344;
			
			// aapt resource value: 0x7f0900f7
			public const int frameLayout2 = 2131296503;
			
			// aapt resource value: 0x7f090095
			public const int general_layout = 2131296405;
			
			// aapt resource value: 0x7f090096
			public const int general_layout_topBar = 2131296406;
			
			// aapt resource value: 0x7f0900db
			public const int helpWebView = 2131296475;
			
			// aapt resource value: 0x7f0900da
			public const int help_layout = 2131296474;
			
			// aapt resource value: 0x7f090000
			public const int home = 2131296256;
			
			// aapt resource value: 0x7f09000a
			public const int homeAsUp = 2131296266;
			
			// aapt resource value: 0x7f090099
			public const int home_layout = 2131296409;
			
			// aapt resource value: 0x7f09001a
			public const int hybrid = 2131296282;
			
			// aapt resource value: 0x7f09002d
			public const int icon = 2131296301;
			
			// aapt resource value: 0x7f090011
			public const int ifRoom = 2131296273;
			
			// aapt resource value: 0x7f09002a
			public const int image = 2131296298;
			
			// aapt resource value: 0x7f09008d
			public const int imageView1 = 2131296397;
			
			// aapt resource value: 0x7f0900fa
			public const int imageView2 = 2131296506;
			
			// aapt resource value: 0x7f0900f8
			public const int imageView3 = 2131296504;
			
			// aapt resource value: 0x7f09009a
			public const int imageView4 = 2131296410;
			
			// aapt resource value: 0x7f09008b
			public const int imageViewItemIcon = 2131296395;
			
			// aapt resource value: 0x7f09006c
			public const int imageViewOffer = 2131296364;
			
			// aapt resource value: 0x7f09006d
			public const int imgIcon = 2131296365;
			
			// aapt resource value: 0x7f0900bf
			public const int imgIconFB = 2131296447;
			
			// aapt resource value: 0x7f090052
			public const int imgIconSL = 2131296338;
			
			// aapt resource value: 0x7f0900c9
			public const int imgIconSSA = 2131296457;
			
			// aapt resource value: 0x7f090120
			public const int imgIconSSB = 2131296544;
			
			// aapt resource value: 0x7f090085
			public const int imgRightArrow = 2131296389;
			
			// aapt resource value: 0x7f09009f
			public const int inbox_layout = 2131296415;
			
			// aapt resource value: 0x7f0900a1
			public const int inbox_listview = 2131296417;
			
			// aapt resource value: 0x7f09005e
			public const int last_name = 2131296350;
			
			// aapt resource value: 0x7f0900fc
			public const int left_drawer = 2131296508;
			
			// aapt resource value: 0x7f09004c
			public const int linearLayout1 = 2131296332;
			
			// aapt resource value: 0x7f09009b
			public const int linearLayout11 = 2131296411;
			
			// aapt resource value: 0x7f09009c
			public const int linearLayout14 = 2131296412;
			
			// aapt resource value: 0x7f090043
			public const int linearLayout15 = 2131296323;
			
			// aapt resource value: 0x7f090072
			public const int linearLayout150 = 2131296370;
			
			// aapt resource value: 0x7f09006e
			public const int linearLayout16 = 2131296366;
			
			// aapt resource value: 0x7f090044
			public const int linearLayout2 = 2131296324;
			
			// aapt resource value: 0x7f09010c
			public const int linearLayout24 = 2131296524;
			
			// aapt resource value: 0x7f090045
			public const int linearLayout3 = 2131296325;
			
			// aapt resource value: 0x7f09008e
			public const int linearLayout4 = 2131296398;
			
			// aapt resource value: 0x7f09008f
			public const int linearLayout5 = 2131296399;
			
			// aapt resource value: 0x7f0900f2
			public const int linearLayout6 = 2131296498;
			
			// aapt resource value: 0x7f0900f6
			public const int linearLayout7 = 2131296502;
			
			// aapt resource value: 0x7f09003f
			public const int linearLayout8 = 2131296319;
			
			// aapt resource value: 0x7f090069
			public const int linearLayout9 = 2131296361;
			
			// aapt resource value: 0x7f090006
			public const int listMode = 2131296262;
			
			// aapt resource value: 0x7f090055
			public const int listSpinner = 2131296341;
			
			// aapt resource value: 0x7f09002c
			public const int list_item = 2131296300;
			
			// aapt resource value: 0x7f090068
			public const int main_layout = 2131296360;
			
			// aapt resource value: 0x7f0900fd
			public const int map = 2131296509;
			
			// aapt resource value: 0x7f090097
			public const int menuButton = 2131296407;
			
			// aapt resource value: 0x7f0900f0
			public const int menu_account_btn = 2131296496;
			
			// aapt resource value: 0x7f0900f1
			public const int menu_account_txt = 2131296497;
			
			// aapt resource value: 0x7f0900ea
			public const int menu_fav_btn = 2131296490;
			
			// aapt resource value: 0x7f0900eb
			public const int menu_fav_txt = 2131296491;
			
			// aapt resource value: 0x7f0900ee
			public const int menu_feedback_btn = 2131296494;
			
			// aapt resource value: 0x7f0900ef
			public const int menu_feedback_txt = 2131296495;
			
			// aapt resource value: 0x7f0900e8
			public const int menu_home_btn = 2131296488;
			
			// aapt resource value: 0x7f0900e9
			public const int menu_home_txt = 2131296489;
			
			// aapt resource value: 0x7f0900e7
			public const int menu_layout = 2131296487;
			
			// aapt resource value: 0x7f0900ec
			public const int menu_locaction_btn = 2131296492;
			
			// aapt resource value: 0x7f0900ed
			public const int menu_location_txt = 2131296493;
			
			// aapt resource value: 0x7f0900f3
			public const int menu_more_btn = 2131296499;
			
			// aapt resource value: 0x7f0900f4
			public const int menu_more_txt = 2131296500;
			
			// aapt resource value: 0x7f09012d
			public const int messageToShare = 2131296557;
			
			// aapt resource value: 0x7f090018
			public const int middle = 2131296280;
			
			// aapt resource value: 0x7f090012
			public const int never = 2131296274;
			
			// aapt resource value: 0x7f090019
			public const int none = 2131296281;
			
			// aapt resource value: 0x7f090007
			public const int normal = 2131296263;
			
			// aapt resource value: 0x7f0900aa
			public const int offer_listview = 2131296426;
			
			// aapt resource value: 0x7f0900a9
			public const int offers_layout = 2131296425;
			
			// aapt resource value: 0x7f090064
			public const int password = 2131296356;
			
			// aapt resource value: 0x7f090115
			public const int pluLabel = 2131296533;
			
			// aapt resource value: 0x7f090004
			public const int progress_circular = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int progress_horizontal = 2131296261;
			
			// aapt resource value: 0x7f0900fe
			public const int punchRow1 = 2131296510;
			
			// aapt resource value: 0x7f0900bb
			public const int punchcard_layout = 2131296443;
			
			// aapt resource value: 0x7f0900bc
			public const int punchcard_listview = 2131296444;
			
			// aapt resource value: 0x7f090032
			public const int radio = 2131296306;
			
			// aapt resource value: 0x7f0900d0
			public const int ratingBar1SSA = 2131296464;
			
			// aapt resource value: 0x7f090124
			public const int ratingBar1SSB = 2131296548;
			
			// aapt resource value: 0x7f0900d2
			public const int ratingBar2SSA = 2131296466;
			
			// aapt resource value: 0x7f090126
			public const int ratingBar2SSB = 2131296550;
			
			// aapt resource value: 0x7f0900d4
			public const int ratingBar3SSA = 2131296468;
			
			// aapt resource value: 0x7f090128
			public const int ratingBar3SSB = 2131296552;
			
			// aapt resource value: 0x7f0900d6
			public const int ratingBar4SSA = 2131296470;
			
			// aapt resource value: 0x7f09012a
			public const int ratingBar4SSB = 2131296554;
			
			// aapt resource value: 0x7f0900d8
			public const int ratingBar5SSA = 2131296472;
			
			// aapt resource value: 0x7f09012c
			public const int ratingBar5SSB = 2131296556;
			
			// aapt resource value: 0x7f090084
			public const int ratingImg = 2131296388;
			
			// aapt resource value: 0x7f09010b
			public const int recImage = 2131296523;
			
			// aapt resource value: 0x7f09010e
			public const int recipeInfo_listview = 2131296526;
			
			// aapt resource value: 0x7f0900ae
			public const int recipe_layout = 2131296430;
			
			// aapt resource value: 0x7f0900b4
			public const int recipe_listview = 2131296436;
			
			// aapt resource value: 0x7f0900b3
			public const int recipetextView3FV = 2131296435;
			
			// aapt resource value: 0x7f090114
			public const int redeemImage = 2131296532;
			
			// aapt resource value: 0x7f09007c
			public const int redeemNow = 2131296380;
			
			// aapt resource value: 0x7f090048
			public const int relativeLayout1 = 2131296328;
			
			// aapt resource value: 0x7f09004b
			public const int relativeLayout3 = 2131296331;
			
			// aapt resource value: 0x7f090050
			public const int relativeLayout4 = 2131296336;
			
			// aapt resource value: 0x7f09006b
			public const int relativeLayoutOffer = 2131296363;
			
			// aapt resource value: 0x7f0900ce
			public const int relativelayout = 2131296462;
			
			// aapt resource value: 0x7f09001b
			public const int satellite = 2131296283;
			
			// aapt resource value: 0x7f090042
			public const int scrollView1 = 2131296322;
			
			// aapt resource value: 0x7f09005c
			public const int scroller = 2131296348;
			
			// aapt resource value: 0x7f09011f
			public const int searchRecipe_listview = 2131296543;
			
			// aapt resource value: 0x7f090035
			public const int search_badge = 2131296309;
			
			// aapt resource value: 0x7f090034
			public const int search_bar = 2131296308;
			
			// aapt resource value: 0x7f090036
			public const int search_button = 2131296310;
			
			// aapt resource value: 0x7f09003b
			public const int search_close_btn = 2131296315;
			
			// aapt resource value: 0x7f090037
			public const int search_edit_frame = 2131296311;
			
			// aapt resource value: 0x7f09003d
			public const int search_go_btn = 2131296317;
			
			// aapt resource value: 0x7f090038
			public const int search_mag_icon = 2131296312;
			
			// aapt resource value: 0x7f090039
			public const int search_plate = 2131296313;
			
			// aapt resource value: 0x7f09003a
			public const int search_src_text = 2131296314;
			
			// aapt resource value: 0x7f09003e
			public const int search_voice_btn = 2131296318;
			
			// aapt resource value: 0x7f09011d
			public const int searchitems_listview = 2131296541;
			
			// aapt resource value: 0x7f0900c8
			public const int secretshopper_layout = 2131296456;
			
			// aapt resource value: 0x7f09011e
			public const int seearchItemTV = 2131296542;
			
			// aapt resource value: 0x7f090111
			public const int seearchRecipeTV = 2131296529;
			
			// aapt resource value: 0x7f090136
			public const int sendPP = 2131296566;
			
			// aapt resource value: 0x7f09006a
			public const int shape_layout = 2131296362;
			
			// aapt resource value: 0x7f090135
			public const int shareList = 2131296565;
			
			// aapt resource value: 0x7f0900b6
			public const int shareListButton = 2131296438;
			
			// aapt resource value: 0x7f09012e
			public const int shareToEmal = 2131296558;
			
			// aapt resource value: 0x7f090130
			public const int shareToFacebook = 2131296560;
			
			// aapt resource value: 0x7f09012f
			public const int shareToText = 2131296559;
			
			// aapt resource value: 0x7f090131
			public const int shareToTwitter = 2131296561;
			
			// aapt resource value: 0x7f0900b5
			public const int shopping_layout = 2131296437;
			
			// aapt resource value: 0x7f0900ba
			public const int shopping_listview = 2131296442;
			
			// aapt resource value: 0x7f0900b2
			public const int shoppinglinearLayout15 = 2131296434;
			
			// aapt resource value: 0x7f0900af
			public const int shoppinglinearLayout8 = 2131296431;
			
			// aapt resource value: 0x7f0900b0
			public const int shoppingtextView1 = 2131296432;
			
			// aapt resource value: 0x7f0900b9
			public const int shoppingtextView3FV = 2131296441;
			
			// aapt resource value: 0x7f090031
			public const int shortcut = 2131296305;
			
			// aapt resource value: 0x7f09000b
			public const int showCustom = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int showHome = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int showTitle = 2131296269;
			
			// aapt resource value: 0x7f090021
			public const int split_action_bar = 2131296289;
			
			// aapt resource value: 0x7f090061
			public const int state = 2131296353;
			
			// aapt resource value: 0x7f0900a5
			public const int store_layout = 2131296421;
			
			// aapt resource value: 0x7f0900a7
			public const int store_listview = 2131296423;
			
			// aapt resource value: 0x7f09003c
			public const int submit_area = 2131296316;
			
			// aapt resource value: 0x7f090008
			public const int tabMode = 2131296264;
			
			// aapt resource value: 0x7f09001c
			public const int terrain = 2131296284;
			
			// aapt resource value: 0x7f09009d
			public const int textBalance = 2131296413;
			
			// aapt resource value: 0x7f09008c
			public const int textItemMenu = 2131296396;
			
			// aapt resource value: 0x7f090134
			public const int textList = 2131296564;
			
			// aapt resource value: 0x7f090137
			public const int textMessageToShare = 2131296567;
			
			// aapt resource value: 0x7f090040
			public const int textView1 = 2131296320;
			
			// aapt resource value: 0x7f090066
			public const int textView1Email = 2131296358;
			
			// aapt resource value: 0x7f0900cf
			public const int textView1SSA = 2131296463;
			
			// aapt resource value: 0x7f090123
			public const int textView1SSB = 2131296547;
			
			// aapt resource value: 0x7f090138
			public const int textView1Text = 2131296568;
			
			// aapt resource value: 0x7f09009e
			public const int textView2 = 2131296414;
			
			// aapt resource value: 0x7f0900d1
			public const int textView2SSA = 2131296465;
			
			// aapt resource value: 0x7f090125
			public const int textView2SSB = 2131296549;
			
			// aapt resource value: 0x7f0900a0
			public const int textView3FV = 2131296416;
			
			// aapt resource value: 0x7f0900d3
			public const int textView3SSA = 2131296467;
			
			// aapt resource value: 0x7f090127
			public const int textView3SSB = 2131296551;
			
			// aapt resource value: 0x7f0900d5
			public const int textView4SSA = 2131296469;
			
			// aapt resource value: 0x7f090129
			public const int textView4SSB = 2131296553;
			
			// aapt resource value: 0x7f0900d7
			public const int textView5SSA = 2131296471;
			
			// aapt resource value: 0x7f09012b
			public const int textView5SSB = 2131296555;
			
			// aapt resource value: 0x7f090091
			public const int textViewLoggedInAs = 2131296401;
			
			// aapt resource value: 0x7f090090
			public const int textViewLoggedInAsLabel = 2131296400;
			
			// aapt resource value: 0x7f090073
			public const int textViewOffer = 2131296371;
			
			// aapt resource value: 0x7f090092
			public const int textViewSelderioVersion = 2131296402;
			
			// aapt resource value: 0x7f090098
			public const int textViewTitle = 2131296408;
			
			// aapt resource value: 0x7f090113
			public const int timerLabel = 2131296531;
			
			// aapt resource value: 0x7f09002e
			public const int title = 2131296302;
			
			// aapt resource value: 0x7f090023
			public const int top_action_bar = 2131296291;
			
			// aapt resource value: 0x7f09006f
			public const int txtAddress = 2131296367;
			
			// aapt resource value: 0x7f090070
			public const int txtAddress2 = 2131296368;
			
			// aapt resource value: 0x7f0900c1
			public const int txtAddress2FB = 2131296449;
			
			// aapt resource value: 0x7f0900cb
			public const int txtAddress2SSA = 2131296459;
			
			// aapt resource value: 0x7f090122
			public const int txtAddress2SSB = 2131296546;
			
			// aapt resource value: 0x7f0900c0
			public const int txtAddressFB = 2131296448;
			
			// aapt resource value: 0x7f0900ca
			public const int txtAddressSSA = 2131296458;
			
			// aapt resource value: 0x7f090121
			public const int txtAddressSSB = 2131296545;
			
			// aapt resource value: 0x7f0901c5
			public const int txtEmailShare = 2131296709;
			
			// aapt resource value: 0x7f0901c6
			public const int txtInputCode = 2131296710;
			
			// aapt resource value: 0x7f090082
			public const int txtMiles = 2131296386;
			
			// aapt resource value: 0x7f090083
			public const int txtMoreInfo = 2131296387;
			
			// aapt resource value: 0x7f090081
			public const int txtName = 2131296385;
			
			// aapt resource value: 0x7f0901c7
			public const int txtTextShare = 2131296711;
			
			// aapt resource value: 0x7f0901c8
			public const int txtViewAddress = 2131296712;
			
			// aapt resource value: 0x7f0901c9
			public const int txtViewAddress2 = 2131296713;
			
			// aapt resource value: 0x7f090024
			public const int up = 2131296292;
			
			// aapt resource value: 0x7f090053
			public const int uploadPic = 2131296339;
			
			// aapt resource value: 0x7f09000e
			public const int useLogo = 2131296270;
			
			// aapt resource value: 0x7f0901ca
			public const int viewBarCode = 2131296714;
			
			// aapt resource value: 0x7f0901cb
			public const int viewDetails = 2131296715;
			
			// aapt resource value: 0x7f0901cc
			public const int viewDir = 2131296716;
			
			// aapt resource value: 0x7f0901cd
			public const int viewIngredients = 2131296717;
			
			// aapt resource value: 0x7f0901ce
			public const int web_view = 2131296718;
			
			// aapt resource value: 0x7f0901cf
			public const int webview = 2131296719;
			
			// aapt resource value: 0x7f09005a
			public const int webView1 = 2131296346;
			
			// aapt resource value: 0x7f0901d0
			public const int webview6 = 2131296720;
			
			// aapt resource value: 0x7f09010f
			public const int webViewDetails = 2131296527;
			
			// aapt resource value: 0x7f090110
			public const int webViewInstuctions = 2131296528;
			
			// aapt resource value: 0x7f090013
			public const int withText = 2131296275;
			
			// aapt resource value: 0x7f0901d1
			public const int zipcode = 2131296721;
			
			// aapt resource value: 0x7f09013a
			public const int zipCodeSec = 2131296570;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f080000
			public const int abc_max_action_buttons = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int google_play_services_version = 2131230721;
			
			static Integer() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_decor = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_decor_include = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_decor_overlay = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_bar_home = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_bar_tab = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_bar_tabbar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_bar_title_item = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_action_bar_view_list_nav_layout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_action_menu_item_layout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_action_menu_layout = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_action_mode_bar = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_action_mode_close_item = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_activity_chooser_view = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_activity_chooser_view_include = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_activity_chooser_view_list_item = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_expanded_menu_layout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_list_menu_item_checkbox = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_list_menu_item_icon = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_list_menu_item_layout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_list_menu_item_radio = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_popup_menu_item_layout = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f03003f
			public const int ActivatecardNumber = 2130903103;
			
			// aapt resource value: 0x7f030017
			public const int AddItem = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int ChooseList = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int CompareCode = 2130903065;
			
			// aapt resource value: 0x7f030040
			public const int ConfirmCodePopup = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int ConfirmLike = 2130903105;
			
			// aapt resource value: 0x7f03001a
			public const int ConfirmLikeDetails = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int CreateList = 2130903067;
			
			// aapt resource value: 0x7f030056
			public const int d_add_item_view = 2130903126;
			
			// aapt resource value: 0x7f030057
			public const int d_list_item = 2130903127;
			
			// aapt resource value: 0x7f030058
			public const int d_recipe_list_item = 2130903128;
			
			// aapt resource value: 0x7f030059
			public const int d_recipe_view = 2130903129;
			
			// aapt resource value: 0x7f03005a
			public const int d_search_list_view = 2130903130;
			
			// aapt resource value: 0x7f03005b
			public const int d_search_poup = 2130903131;
			
			// aapt resource value: 0x7f030042
			public const int EarnedOffersItems = 2130903106;
			
			// aapt resource value: 0x7f03001c
			public const int EmailReg = 2130903068;
			
			// aapt resource value: 0x7f030043
			public const int EmailShareLayout = 2130903107;
			
			// aapt resource value: 0x7f03001d
			public const int EmailTextForm = 2130903069;
			
			// aapt resource value: 0x7f030044
			public const int Fav_Details_Page = 2130903108;
			
			// aapt resource value: 0x7f03001e
			public const int FavoritesDetails = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int FavoritesItemsView = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int Feedback = 2130903072;
			
			// aapt resource value: 0x7f030045
			public const int FeedbackLayout = 2130903109;
			
			// aapt resource value: 0x7f030021
			public const int InboxDetails = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int IngredientsItemsView = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int item_menu = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int item_menu_title = 2130903076;
			
			// aapt resource value: 0x7f030046
			public const int ListLocations = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int LoginToEmail = 2130903111;
			
			// aapt resource value: 0x7f030025
			public const int Main = 2130903077;
			
			// aapt resource value: 0x7f030048
			public const int MainMenuHeader = 2130903112;
			
			// aapt resource value: 0x7f030049
			public const int MainMenuItem = 2130903113;
			
			// aapt resource value: 0x7f030026
			public const int Map = 2130903078;
			
			// aapt resource value: 0x7f03004a
			public const int MapPageView = 2130903114;
			
			// aapt resource value: 0x7f030027
			public const int PunchardsDetails = 2130903079;
			
			// aapt resource value: 0x7f03004b
			public const int PunchcardDetailsScreen = 2130903115;
			
			// aapt resource value: 0x7f030028
			public const int PunchcardItemsView = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int PunchcardsViewList = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int RecipeInfo = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int RecipeSearch = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int ReddemNumber = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int Redeem = 2130903085;
			
			// aapt resource value: 0x7f03004c
			public const int RedeemDialog = 2130903116;
			
			// aapt resource value: 0x7f03004d
			public const int RedeemScreen = 2130903117;
			
			// aapt resource value: 0x7f03002e
			public const int RegCardNo = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int Register = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int SearchForItems = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int SearchItem = 2130903089;
			
			// aapt resource value: 0x7f03004e
			public const int SearchItemView = 2130903118;
			
			// aapt resource value: 0x7f030032
			public const int SearchRecipe = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int SecretShopper = 2130903091;
			
			// aapt resource value: 0x7f03004f
			public const int SecurityCheck = 2130903119;
			
			// aapt resource value: 0x7f030034
			public const int ShareEmail = 2130903092;
			
			// aapt resource value: 0x7f030050
			public const int ShareOfferLayout = 2130903120;
			
			// aapt resource value: 0x7f030035
			public const int SharePunchard = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int ShareShoppingList = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int ShareText = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int StoreDeals = 2130903096;
			
			// aapt resource value: 0x7f030051
			public const int StoreDealsLayout = 2130903121;
			
			// aapt resource value: 0x7f030039
			public const int StoreItemsView = 2130903097;
			
			// aapt resource value: 0x7f030052
			public const int StoresAdapter = 2130903122;
			
			// aapt resource value: 0x7f030053
			public const int StoresRowview = 2130903123;
			
			// aapt resource value: 0x7f030054
			public const int StoresRowview2 = 2130903124;
			
			// aapt resource value: 0x7f03003a
			public const int support_simple_spinner_dropdown_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int TextForm = 2130903099;
			
			// aapt resource value: 0x7f030055
			public const int TextShareLayout = 2130903125;
			
			// aapt resource value: 0x7f03003c
			public const int ZipSecurity = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int zxingscanneractivitylayout = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int zxingscannerfragmentlayout = 2130903102;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f0a0001
			public const int abc_action_bar_home_description = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_action_bar_up_description = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int abc_action_menu_overflow_description = 2131361795;
			
			// aapt resource value: 0x7f0a0000
			public const int abc_action_mode_done = 2131361792;
			
			// aapt resource value: 0x7f0a000a
			public const int abc_activity_chooser_view_see_all = 2131361802;
			
			// aapt resource value: 0x7f0a0009
			public const int abc_activitychooserview_choose_application = 2131361801;
			
			// aapt resource value: 0x7f0a0006
			public const int abc_searchview_description_clear = 2131361798;
			
			// aapt resource value: 0x7f0a0005
			public const int abc_searchview_description_query = 2131361797;
			
			// aapt resource value: 0x7f0a0004
			public const int abc_searchview_description_search = 2131361796;
			
			// aapt resource value: 0x7f0a0007
			public const int abc_searchview_description_submit = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int abc_searchview_description_voice = 2131361800;
			
			// aapt resource value: 0x7f0a000c
			public const int abc_shareactionprovider_share_with = 2131361804;
			
			// aapt resource value: 0x7f0a000b
			public const int abc_shareactionprovider_share_with_application = 2131361803;
			
			// aapt resource value: 0x7f0a0029
			public const int app_name = 2131361833;
			
			// aapt resource value: 0x7f0a0022
			public const int auth_client_needs_enabling_title = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int auth_client_needs_installation_title = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int auth_client_needs_update_title = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int auth_client_play_services_err_notification_msg = 2131361829;
			
			// aapt resource value: 0x7f0a0026
			public const int auth_client_requested_by_msg = 2131361830;
			
			// aapt resource value: 0x7f0a0021
			public const int auth_client_using_bad_version_title = 2131361825;
			
			// aapt resource value: 0x7f0a0013
			public const int common_google_play_services_enable_button = 2131361811;
			
			// aapt resource value: 0x7f0a0012
			public const int common_google_play_services_enable_text = 2131361810;
			
			// aapt resource value: 0x7f0a0011
			public const int common_google_play_services_enable_title = 2131361809;
			
			// aapt resource value: 0x7f0a0010
			public const int common_google_play_services_install_button = 2131361808;
			
			// aapt resource value: 0x7f0a000e
			public const int common_google_play_services_install_text_phone = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int common_google_play_services_install_text_tablet = 2131361807;
			
			// aapt resource value: 0x7f0a000d
			public const int common_google_play_services_install_title = 2131361805;
			
			// aapt resource value: 0x7f0a0019
			public const int common_google_play_services_invalid_account_text = 2131361817;
			
			// aapt resource value: 0x7f0a0018
			public const int common_google_play_services_invalid_account_title = 2131361816;
			
			// aapt resource value: 0x7f0a0017
			public const int common_google_play_services_network_error_text = 2131361815;
			
			// aapt resource value: 0x7f0a0016
			public const int common_google_play_services_network_error_title = 2131361814;
			
			// aapt resource value: 0x7f0a001a
			public const int common_google_play_services_unknown_issue = 2131361818;
			
			// aapt resource value: 0x7f0a001d
			public const int common_google_play_services_unsupported_date_text = 2131361821;
			
			// aapt resource value: 0x7f0a001c
			public const int common_google_play_services_unsupported_text = 2131361820;
			
			// aapt resource value: 0x7f0a001b
			public const int common_google_play_services_unsupported_title = 2131361819;
			
			// aapt resource value: 0x7f0a001e
			public const int common_google_play_services_update_button = 2131361822;
			
			// aapt resource value: 0x7f0a0015
			public const int common_google_play_services_update_text = 2131361813;
			
			// aapt resource value: 0x7f0a0014
			public const int common_google_play_services_update_title = 2131361812;
			
			// aapt resource value: 0x7f0a001f
			public const int common_signin_button_text = 2131361823;
			
			// aapt resource value: 0x7f0a0020
			public const int common_signin_button_text_long = 2131361824;
			
			// aapt resource value: 0x7f0a0028
			public const int hello = 2131361832;
			
			// aapt resource value: 0x7f0a0027
			public const int library_name = 2131361831;
			
			// aapt resource value: 0x7f0a002a
			public const int open_drawer = 2131361834;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}

		public class Style {
			
			// aapt resource value: 0x7f0b0083
			public const int Mono_Android_Theme_Splash = 2131427459;
			
			// aapt resource value: 0x7f0b0063
			public const int TextAppearance_AppCompat_Base_CompactMenu_Dialog = 2131427427;
			
			// aapt resource value: 0x7f0b006d
			public const int TextAppearance_AppCompat_Base_SearchResult = 2131427437;
			
			// aapt resource value: 0x7f0b006f
			public const int TextAppearance_AppCompat_Base_SearchResult_Subtitle = 2131427439;
			
			// aapt resource value: 0x7f0b006e
			public const int TextAppearance_AppCompat_Base_SearchResult_Title = 2131427438;
			
			// aapt resource value: 0x7f0b0069
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Large = 2131427433;
			
			// aapt resource value: 0x7f0b006a
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Small = 2131427434;
			
			// aapt resource value: 0x7f0b0070
			public const int TextAppearance_AppCompat_Light_Base_SearchResult = 2131427440;
			
			// aapt resource value: 0x7f0b0072
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Subtitle = 2131427442;
			
			// aapt resource value: 0x7f0b0071
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Title = 2131427441;
			
			// aapt resource value: 0x7f0b006b
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Large = 2131427435;
			
			// aapt resource value: 0x7f0b006c
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Small = 2131427436;
			
			// aapt resource value: 0x7f0b0035
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427381;
			
			// aapt resource value: 0x7f0b0034
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131427380;
			
			// aapt resource value: 0x7f0b0030
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427377;
			
			// aapt resource value: 0x7f0b0033
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131427379;
			
			// aapt resource value: 0x7f0b0032
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131427378;
			
			// aapt resource value: 0x7f0b001a
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427354;
			
			// aapt resource value: 0x7f0b0006
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427334;
			
			// aapt resource value: 0x7f0b0008
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427336;
			
			// aapt resource value: 0x7f0b0005
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427333;
			
			// aapt resource value: 0x7f0b0007
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427335;
			
			// aapt resource value: 0x7f0b001e
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427358;
			
			// aapt resource value: 0x7f0b0020
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427360;
			
			// aapt resource value: 0x7f0b001d
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427357;
			
			// aapt resource value: 0x7f0b001f
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427359;
			
			// aapt resource value: 0x7f0b0054
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Menu = 2131427412;
			
			// aapt resource value: 0x7f0b0056
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle = 2131427414;
			
			// aapt resource value: 0x7f0b0058
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle_Inverse = 2131427416;
			
			// aapt resource value: 0x7f0b0055
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title = 2131427413;
			
			// aapt resource value: 0x7f0b0057
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title_Inverse = 2131427415;
			
			// aapt resource value: 0x7f0b0051
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle = 2131427409;
			
			// aapt resource value: 0x7f0b0053
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle_Inverse = 2131427411;
			
			// aapt resource value: 0x7f0b0050
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title = 2131427408;
			
			// aapt resource value: 0x7f0b0052
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title_Inverse = 2131427410;
			
			// aapt resource value: 0x7f0b0061
			public const int TextAppearance_AppCompat_Widget_Base_DropDownItem = 2131427425;
			
			// aapt resource value: 0x7f0b0021
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131427361;
			
			// aapt resource value: 0x7f0b002e
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427375;
			
			// aapt resource value: 0x7f0b0062
			public const int TextAppearance_Widget_AppCompat_Base_ExpandedMenu_Item = 2131427426;
			
			// aapt resource value: 0x7f0b0028
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427368;
			
			// aapt resource value: 0x7f0b0077
			public const int Theme_AppCompat = 2131427447;
			
			// aapt resource value: 0x7f0b0081
			public const int Theme_AppCompat_Base_CompactMenu = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int Theme_AppCompat_Base_CompactMenu_Dialog = 2131427458;
			
			// aapt resource value: 0x7f0b007a
			public const int Theme_AppCompat_CompactMenu = 2131427450;
			
			// aapt resource value: 0x7f0b007b
			public const int Theme_AppCompat_CompactMenu_Dialog = 2131427451;
			
			// aapt resource value: 0x7f0b0078
			public const int Theme_AppCompat_Light = 2131427448;
			
			// aapt resource value: 0x7f0b0079
			public const int Theme_AppCompat_Light_DarkActionBar = 2131427449;
			
			// aapt resource value: 0x7f0b007c
			public const int Theme_Base = 2131427452;
			
			// aapt resource value: 0x7f0b007e
			public const int Theme_Base_AppCompat = 2131427454;
			
			// aapt resource value: 0x7f0b007f
			public const int Theme_Base_AppCompat_Light = 2131427455;
			
			// aapt resource value: 0x7f0b0080
			public const int Theme_Base_AppCompat_Light_DarkActionBar = 2131427456;
			
			// aapt resource value: 0x7f0b007d
			public const int Theme_Base_Light = 2131427453;
			
			// aapt resource value: 0x7f0b0084
			public const int Theme_Splash = 2131427460;
			
			// aapt resource value: 0x7f0b0000
			public const int Widget_AppCompat_ActionBar = 2131427328;
			
			// aapt resource value: 0x7f0b0002
			public const int Widget_AppCompat_ActionBar_Solid = 2131427330;
			
			// aapt resource value: 0x7f0b0011
			public const int Widget_AppCompat_ActionBar_TabBar = 2131427345;
			
			// aapt resource value: 0x7f0b0017
			public const int Widget_AppCompat_ActionBar_TabText = 2131427351;
			
			// aapt resource value: 0x7f0b0014
			public const int Widget_AppCompat_ActionBar_TabView = 2131427348;
			
			// aapt resource value: 0x7f0b000b
			public const int Widget_AppCompat_ActionButton = 2131427339;
			
			// aapt resource value: 0x7f0b000d
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131427341;
			
			// aapt resource value: 0x7f0b000f
			public const int Widget_AppCompat_ActionButton_Overflow = 2131427343;
			
			// aapt resource value: 0x7f0b001b
			public const int Widget_AppCompat_ActionMode = 2131427355;
			
			// aapt resource value: 0x7f0b0038
			public const int Widget_AppCompat_ActivityChooserView = 2131427384;
			
			// aapt resource value: 0x7f0b0036
			public const int Widget_AppCompat_AutoCompleteTextView = 2131427382;
			
			// aapt resource value: 0x7f0b003a
			public const int Widget_AppCompat_Base_ActionBar = 2131427386;
			
			// aapt resource value: 0x7f0b003c
			public const int Widget_AppCompat_Base_ActionBar_Solid = 2131427388;
			
			// aapt resource value: 0x7f0b0045
			public const int Widget_AppCompat_Base_ActionBar_TabBar = 2131427397;
			
			// aapt resource value: 0x7f0b004b
			public const int Widget_AppCompat_Base_ActionBar_TabText = 2131427403;
			
			// aapt resource value: 0x7f0b0048
			public const int Widget_AppCompat_Base_ActionBar_TabView = 2131427400;
			
			// aapt resource value: 0x7f0b003f
			public const int Widget_AppCompat_Base_ActionButton = 2131427391;
			
			// aapt resource value: 0x7f0b0041
			public const int Widget_AppCompat_Base_ActionButton_CloseMode = 2131427393;
			
			// aapt resource value: 0x7f0b0043
			public const int Widget_AppCompat_Base_ActionButton_Overflow = 2131427395;
			
			// aapt resource value: 0x7f0b004e
			public const int Widget_AppCompat_Base_ActionMode = 2131427406;
			
			// aapt resource value: 0x7f0b0075
			public const int Widget_AppCompat_Base_ActivityChooserView = 2131427445;
			
			// aapt resource value: 0x7f0b0073
			public const int Widget_AppCompat_Base_AutoCompleteTextView = 2131427443;
			
			// aapt resource value: 0x7f0b005d
			public const int Widget_AppCompat_Base_DropDownItem_Spinner = 2131427421;
			
			// aapt resource value: 0x7f0b0065
			public const int Widget_AppCompat_Base_ListPopupWindow = 2131427429;
			
			// aapt resource value: 0x7f0b005f
			public const int Widget_AppCompat_Base_ListView_DropDown = 2131427423;
			
			// aapt resource value: 0x7f0b0064
			public const int Widget_AppCompat_Base_ListView_Menu = 2131427428;
			
			// aapt resource value: 0x7f0b0067
			public const int Widget_AppCompat_Base_PopupMenu = 2131427431;
			
			// aapt resource value: 0x7f0b005a
			public const int Widget_AppCompat_Base_ProgressBar = 2131427418;
			
			// aapt resource value: 0x7f0b0059
			public const int Widget_AppCompat_Base_ProgressBar_Horizontal = 2131427417;
			
			// aapt resource value: 0x7f0b005b
			public const int Widget_AppCompat_Base_Spinner = 2131427419;
			
			// aapt resource value: 0x7f0b0024
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131427364;
			
			// aapt resource value: 0x7f0b0001
			public const int Widget_AppCompat_Light_ActionBar = 2131427329;
			
			// aapt resource value: 0x7f0b0003
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427332;
			
			// aapt resource value: 0x7f0b0012
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427347;
			
			// aapt resource value: 0x7f0b0018
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427353;
			
			// aapt resource value: 0x7f0b0015
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427350;
			
			// aapt resource value: 0x7f0b000c
			public const int Widget_AppCompat_Light_ActionButton = 2131427340;
			
			// aapt resource value: 0x7f0b000e
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131427342;
			
			// aapt resource value: 0x7f0b0010
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131427344;
			
			// aapt resource value: 0x7f0b001c
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131427356;
			
			// aapt resource value: 0x7f0b0039
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131427385;
			
			// aapt resource value: 0x7f0b0037
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131427383;
			
			// aapt resource value: 0x7f0b003b
			public const int Widget_AppCompat_Light_Base_ActionBar = 2131427387;
			
			// aapt resource value: 0x7f0b003d
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid = 2131427389;
			
			// aapt resource value: 0x7f0b003e
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid_Inverse = 2131427390;
			
			// aapt resource value: 0x7f0b0046
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar = 2131427398;
			
			// aapt resource value: 0x7f0b0047
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar_Inverse = 2131427399;
			
			// aapt resource value: 0x7f0b004c
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText = 2131427404;
			
			// aapt resource value: 0x7f0b004d
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText_Inverse = 2131427405;
			
			// aapt resource value: 0x7f0b0049
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView = 2131427401;
			
			// aapt resource value: 0x7f0b004a
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView_Inverse = 2131427402;
			
			// aapt resource value: 0x7f0b0040
			public const int Widget_AppCompat_Light_Base_ActionButton = 2131427392;
			
			// aapt resource value: 0x7f0b0042
			public const int Widget_AppCompat_Light_Base_ActionButton_CloseMode = 2131427394;
			
			// aapt resource value: 0x7f0b0044
			public const int Widget_AppCompat_Light_Base_ActionButton_Overflow = 2131427396;
			
			// aapt resource value: 0x7f0b004f
			public const int Widget_AppCompat_Light_Base_ActionMode_Inverse = 2131427407;
			
			// aapt resource value: 0x7f0b0076
			public const int Widget_AppCompat_Light_Base_ActivityChooserView = 2131427446;
			
			// aapt resource value: 0x7f0b0074
			public const int Widget_AppCompat_Light_Base_AutoCompleteTextView = 2131427444;
			
			// aapt resource value: 0x7f0b005e
			public const int Widget_AppCompat_Light_Base_DropDownItem_Spinner = 2131427422;
			
			// aapt resource value: 0x7f0b0066
			public const int Widget_AppCompat_Light_Base_ListPopupWindow = 2131427430;
			
			// aapt resource value: 0x7f0b0060
			public const int Widget_AppCompat_Light_Base_ListView_DropDown = 2131427424;
			
			// aapt resource value: 0x7f0b0068
			public const int Widget_AppCompat_Light_Base_PopupMenu = 2131427432;
			
			// aapt resource value: 0x7f0b005c
			public const int Widget_AppCompat_Light_Base_Spinner = 2131427420;
			
			// aapt resource value: 0x7f0b0025
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131427365;
			
			// aapt resource value: 0x7f0b002a
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131427370;
			
			// aapt resource value: 0x7f0b0027
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131427367;
			
			// aapt resource value: 0x7f0b002c
			public const int Widget_AppCompat_Light_PopupMenu = 2131427372;
			
			// aapt resource value: 0x7f0b0023
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427363;
			
			// aapt resource value: 0x7f0b0029
			public const int Widget_AppCompat_ListPopupWindow = 2131427369;
			
			// aapt resource value: 0x7f0b0026
			public const int Widget_AppCompat_ListView_DropDown = 2131427366;
			
			// aapt resource value: 0x7f0b002d
			public const int Widget_AppCompat_ListView_Menu = 2131427373;
			
			// aapt resource value: 0x7f0b002b
			public const int Widget_AppCompat_PopupMenu = 2131427371;
			
			// aapt resource value: 0x7f0b000a
			public const int Widget_AppCompat_ProgressBar = 2131427338;
			
			// aapt resource value: 0x7f0b0009
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131427337;
			
			// aapt resource value: 0x7f0b0022
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427362;
			
			// aapt resource value: 0x7f0b0086
			public const int myStyleBold = 2131427462;
			
			// aapt resource value: 0x7f0b0088
			public const int myStyleItal = 2131427464;
			
			// aapt resource value: 0x7f0b0087
			public const int myStylePlain = 2131427463;
			
			// aapt resource value: 0x7f0b0085
			public const int offerTxtBld = 2131427461;

            static Style() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public class Styleable {
            
            public static int[] ActionBar = new int[] {
                    2130772001,
                    2130772002,
                    2130772003,
                    2130772004,
                    2130772005,
                    2130772006,
                    2130772007,
                    2130772008,
                    2130772009,
                    2130772010,
                    2130772011,
                    2130772012,
                    2130772013,
                    2130772014,
                    2130772015,
                    2130772016,
                    2130772017,
                    2130772018,
                    2130772019};
            
            // aapt resource value: 10
            public const int ActionBar_background = 10;
            
            // aapt resource value: 12
            public const int ActionBar_backgroundSplit = 12;
            
            // aapt resource value: 11
            public const int ActionBar_backgroundStacked = 11;
            
            // aapt resource value: 13
            public const int ActionBar_customNavigationLayout = 13;
            
            // aapt resource value: 3
            public const int ActionBar_displayOptions = 3;
            
            // aapt resource value: 9
            public const int ActionBar_divider = 9;
            
            // aapt resource value: 1
            public const int ActionBar_height = 1;
            
            // aapt resource value: 14
            public const int ActionBar_homeLayout = 14;
            
            // aapt resource value: 7
            public const int ActionBar_icon = 7;
            
            // aapt resource value: 16
            public const int ActionBar_indeterminateProgressStyle = 16;
            
            // aapt resource value: 18
            public const int ActionBar_itemPadding = 18;
            
            // aapt resource value: 8
            public const int ActionBar_logo = 8;
            
            // aapt resource value: 2
            public const int ActionBar_navigationMode = 2;
            
            // aapt resource value: 17
            public const int ActionBar_progressBarPadding = 17;
            
            // aapt resource value: 15
            public const int ActionBar_progressBarStyle = 15;
            
            // aapt resource value: 4
            public const int ActionBar_subtitle = 4;
            
            // aapt resource value: 6
            public const int ActionBar_subtitleTextStyle = 6;
            
            // aapt resource value: 0
            public const int ActionBar_title = 0;
            
            // aapt resource value: 5
            public const int ActionBar_titleTextStyle = 5;
            
            public static int[] ActionBarLayout = new int[] {
                    16842931};
            
            // aapt resource value: 0
            public const int ActionBarLayout_android_layout_gravity = 0;
            
            public static int[] ActionBarWindow = new int[] {
                    2130771968,
                    2130771969,
                    2130771970};
            
            // aapt resource value: 0
            public const int ActionBarWindow_windowActionBar = 0;
            
            // aapt resource value: 1
            public const int ActionBarWindow_windowActionBarOverlay = 1;
            
            // aapt resource value: 2
            public const int ActionBarWindow_windowSplitActionBar = 2;
            
            public static int[] ActionMenuItemView = new int[] {
                    16843071};
            
            // aapt resource value: 0
            public const int ActionMenuItemView_android_minWidth = 0;

            public static int[] ActionMenuView;

            public static int[] ActionMode = new int[] {
                    2130772002,
                    2130772006,
                    2130772007,
                    2130772011,
                    2130772013};
            
            // aapt resource value: 3
            public const int ActionMode_background = 3;

            // aapt resource value: 4
            public const int ActionMode_backgroundSplit = 4;

            // aapt resource value: 0
            public const int ActionMode_height = 0;

            // aapt resource value: 2
            public const int ActionMode_subtitleTextStyle = 2;

            // aapt resource value: 1
            public const int ActionMode_titleTextStyle = 1;

            public static int[] ActivityChooserView = new int[] {
                    2130772070,
                    2130772071};
            
            // aapt resource value: 1
            public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
            
            // aapt resource value: 0
            public const int ActivityChooserView_initialActivityCount = 0;
            
            public static int[] AdsAttrs = new int[] {
                    2130772074,
                    2130772075};
            
            // aapt resource value: 0
            public const int AdsAttrs_adSize = 0;
            
            // aapt resource value: 1
            public const int AdsAttrs_adUnitId = 1;
            
            public static int[] CompatTextView = new int[] {
                    2130772073};
            
            // aapt resource value: 0
            public const int CompatTextView_textAllCaps = 0;
            
            public static int[] LinearLayoutICS = new int[] {
                    2130772010,
                    2130772049,
                    2130772050};
            
            // aapt resource value: 0
            public const int LinearLayoutICS_divider = 0;
            
            // aapt resource value: 2
            public const int LinearLayoutICS_dividerPadding = 2;
            
            // aapt resource value: 1
            public const int LinearLayoutICS_showDividers = 1;
            
            public static int[] MapAttrs = new int[] {
                    2130772076,
                    2130772077,
                    2130772078,
                    2130772079,
                    2130772080,
                    2130772081,
                    2130772082,
                    2130772083,
                    2130772084,
                    2130772085,
                    2130772086,
                    2130772087,
                    2130772088,
                    2130772089};
            
            // aapt resource value: 1
            public const int MapAttrs_cameraBearing = 1;
            
            // aapt resource value: 2
            public const int MapAttrs_cameraTargetLat = 2;
            
            // aapt resource value: 3
            public const int MapAttrs_cameraTargetLng = 3;
            
            // aapt resource value: 4
            public const int MapAttrs_cameraTilt = 4;
            
            // aapt resource value: 5
            public const int MapAttrs_cameraZoom = 5;
            
            // aapt resource value: 0
            public const int MapAttrs_mapType = 0;
            
            // aapt resource value: 6
            public const int MapAttrs_uiCompass = 6;
            
            // aapt resource value: 7
            public const int MapAttrs_uiRotateGestures = 7;
            
            // aapt resource value: 8
            public const int MapAttrs_uiScrollGestures = 8;
            
            // aapt resource value: 9
            public const int MapAttrs_uiTiltGestures = 9;
            
            // aapt resource value: 10
            public const int MapAttrs_uiZoomControls = 10;
            
            // aapt resource value: 11
            public const int MapAttrs_uiZoomGestures = 11;
            
            // aapt resource value: 12
            public const int MapAttrs_useViewLifecycle = 12;
            
            // aapt resource value: 13
            public const int MapAttrs_zOrderOnTop = 13;
            
            public static int[] MenuGroup = new int[] {
                    16842766,
                    16842960,
                    16843156,
                    16843230,
                    16843231,
                    16843232};
            
            // aapt resource value: 5
            public const int MenuGroup_android_checkableBehavior = 5;
            
            // aapt resource value: 0
            public const int MenuGroup_android_enabled = 0;
            
            // aapt resource value: 1
            public const int MenuGroup_android_id = 1;
            
            // aapt resource value: 3
            public const int MenuGroup_android_menuCategory = 3;
            
            // aapt resource value: 4
            public const int MenuGroup_android_orderInCategory = 4;
            
            // aapt resource value: 2
            public const int MenuGroup_android_visible = 2;
            
            public static int[] MenuItem = new int[] {
                    16842754,
                    16842766,
                    16842960,
                    16843014,
                    16843156,
                    16843230,
                    16843231,
                    16843233,
                    16843234,
                    16843235,
                    16843236,
                    16843237,
                    16843375,
                    2130772041,
                    2130772042,
                    2130772043,
                    2130772044};
            
            // aapt resource value: 14
            public const int MenuItem_actionLayout = 14;
            
            // aapt resource value: 16
            public const int MenuItem_actionProviderClass = 16;
            
            // aapt resource value: 15
            public const int MenuItem_actionViewClass = 15;
            
            // aapt resource value: 9
            public const int MenuItem_android_alphabeticShortcut = 9;
            
            // aapt resource value: 11
            public const int MenuItem_android_checkable = 11;
            
            // aapt resource value: 3
            public const int MenuItem_android_checked = 3;
            
            // aapt resource value: 1
            public const int MenuItem_android_enabled = 1;
            
            // aapt resource value: 0
            public const int MenuItem_android_icon = 0;
            
            // aapt resource value: 2
            public const int MenuItem_android_id = 2;
            
            // aapt resource value: 5
            public const int MenuItem_android_menuCategory = 5;
            
            // aapt resource value: 10
            public const int MenuItem_android_numericShortcut = 10;
            
            // aapt resource value: 12
            public const int MenuItem_android_onClick = 12;
            
            // aapt resource value: 6
            public const int MenuItem_android_orderInCategory = 6;
            
            // aapt resource value: 7
            public const int MenuItem_android_title = 7;
            
            // aapt resource value: 8
            public const int MenuItem_android_titleCondensed = 8;
            
            // aapt resource value: 4
            public const int MenuItem_android_visible = 4;
            
            // aapt resource value: 13
            public const int MenuItem_showAsAction = 13;
            
            public static int[] MenuView = new int[] {
                    16842926,
                    16843052,
                    16843053,
                    16843054,
                    16843055,
                    16843056,
                    16843057,
                    16843802};
            
            // aapt resource value: 4
            public const int MenuView_android_headerBackground = 4;
            
            // aapt resource value: 2
            public const int MenuView_android_horizontalDivider = 2;
            
            // aapt resource value: 5
            public const int MenuView_android_itemBackground = 5;
            
            // aapt resource value: 6
            public const int MenuView_android_itemIconDisabledAlpha = 6;
            
            // aapt resource value: 1
            public const int MenuView_android_itemTextAppearance = 1;
            
            // aapt resource value: 7
            public const int MenuView_android_preserveIconSpacing = 7;
            
            // aapt resource value: 3
            public const int MenuView_android_verticalDivider = 3;
            
            // aapt resource value: 0
            public const int MenuView_android_windowAnimationStyle = 0;
            
            public static int[] MyGallery = new int[] {
                    16842828};
            
            // aapt resource value: 0
            public const int MyGallery_android_galleryItemBackground = 0;
            
            public static int[] SearchView = new int[] {
                    16843039,
                    16843296,
                    16843364,
                    2130772054,
                    2130772055};
            
            // aapt resource value: 2
            public const int SearchView_android_imeOptions = 2;
            
            // aapt resource value: 1
            public const int SearchView_android_inputType = 1;
            
            // aapt resource value: 0
            public const int SearchView_android_maxWidth = 0;
            
            // aapt resource value: 3
            public const int SearchView_iconifiedByDefault = 3;
            
            // aapt resource value: 4
            public const int SearchView_queryHint = 4;
            
            public static int[] Spinner = new int[] {
                    16842927,
                    16843125,
                    16843126,
                    16843362,
                    16843436,
                    16843437,
                    2130772045,
                    2130772046,
                    2130772047,
                    2130772048};

            // aapt resource value: 4
            public const int Spinner_android_dropDownHorizontalOffset = 4;
            
            // aapt resource value: 1
            public const int Spinner_android_dropDownSelector = 1;
            
            // aapt resource value: 5
            public const int Spinner_android_dropDownVerticalOffset = 5;
            
            // aapt resource value: 3
            public const int Spinner_android_dropDownWidth = 3;
            
            // aapt resource value: 0
            public const int Spinner_android_gravity = 0;
            
            // aapt resource value: 2
            public const int Spinner_android_popupBackground = 2;
            
            // aapt resource value: 9
            public const int Spinner_disableChildrenWhenDisabled = 9;
            
            // aapt resource value: 8
            public const int Spinner_popupPromptView = 8;
            
            // aapt resource value: 6
            public const int Spinner_prompt = 6;
            
            // aapt resource value: 7
            public const int Spinner_spinnerMode = 7;
            
            public static int[] Theme = new int[] {
                    2130772035,
                    2130772036,
                    2130772037,
                    2130772038,
                    2130772039,
                    2130772040};
            
            // aapt resource value: 0
            public const int Theme_actionDropDownStyle = 0;
            
            // aapt resource value: 1
            public const int Theme_dropdownListPreferredItemHeight = 1;
            
            // aapt resource value: 5
            public const int Theme_listChoiceBackgroundIndicator = 5;
            
            // aapt resource value: 4
            public const int Theme_panelMenuListTheme = 4;
            
            // aapt resource value: 3
            public const int Theme_panelMenuListWidth = 3;
            
            // aapt resource value: 2
            public const int Theme_popupMenuStyle = 2;
            
            public static int[] View = new int[] {
                    16842970,
                    2130772020,
                    2130772021};
            
            // aapt resource value: 0
            public const int View_android_focusable = 0;
            
            // aapt resource value: 2
            public const int View_paddingEnd = 2;
            
            // aapt resource value: 1
            public const int View_paddingStart = 1;

            static Styleable() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
    }
}
#pragma warning restore 1591
