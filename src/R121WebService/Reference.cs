namespace Template.Droid.R121WebService {
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public string EndconnectionTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void connectionTestAsync() {
            this.connectionTestAsync(null);
        }
        
        public void connectionTestAsync(object userState) {
            if ((this.connectionTestOperationCompleted == null)) {
                this.connectionTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconnectionTestCompleted);
            }
            this.InvokeAsync("connectionTest", new object[0], this.connectionTestOperationCompleted, userState);
        }
        
        private void OnconnectionTestCompleted(object arg) {
            if ((this.connectionTestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.connectionTestCompletedHandler(this, new connectionTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetStores", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetStores(string subProgramID) {
            object[] results = this.Invoke("GetStores", new object[] {
                        subProgramID});
            return ((localstores[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStores(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStores", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        public localstores[] EndGetStores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        public void GetStoresAsync(string subProgramID) {
            this.GetStoresAsync(subProgramID, null);
        }
        
        public void GetStoresAsync(string subProgramID, object userState) {
            if ((this.GetStoresOperationCompleted == null)) {
                this.GetStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresCompleted);
            }
            this.InvokeAsync("GetStores", new object[] {
                        subProgramID}, this.GetStoresOperationCompleted, userState);
        }
        
        private void OnGetStoresCompleted(object arg) {
            if ((this.GetStoresCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresCompletedHandler(this, new GetStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetAllStoresByOfferID", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetAllStoresByOfferID(string offerID) {
            object[] results = this.Invoke("GetAllStoresByOfferID", new object[] {
                        offerID});
            return ((localstores[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllStoresByOfferID(string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllStoresByOfferID", new object[] {
                        offerID}, callback, asyncState);
        }
        
        public localstores[] EndGetAllStoresByOfferID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        public void GetAllStoresByOfferIDAsync(string offerID) {
            this.GetAllStoresByOfferIDAsync(offerID, null);
        }
        
        public void GetAllStoresByOfferIDAsync(string offerID, object userState) {
            if ((this.GetAllStoresByOfferIDOperationCompleted == null)) {
                this.GetAllStoresByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStoresByOfferIDCompleted);
            }
            this.InvokeAsync("GetAllStoresByOfferID", new object[] {
                        offerID}, this.GetAllStoresByOfferIDOperationCompleted, userState);
        }
        
        private void OnGetAllStoresByOfferIDCompleted(object arg) {
            if ((this.GetAllStoresByOfferIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllStoresByOfferIDCompletedHandler(this, new GetAllStoresByOfferIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getStoreMenu", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getStoreMenu(string storeID, string which) {
            object[] results = this.Invoke("getStoreMenu", new object[] {
                        storeID,
                        which});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetStoreMenu(string storeID, string which, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStoreMenu", new object[] {
                        storeID,
                        which}, callback, asyncState);
        }
        
        public offers[] EndgetStoreMenu(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getStoreMenuAsync(string storeID, string which) {
            this.getStoreMenuAsync(storeID, which, null);
        }
        
        public void getStoreMenuAsync(string storeID, string which, object userState) {
            if ((this.getStoreMenuOperationCompleted == null)) {
                this.getStoreMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoreMenuCompleted);
            }
            this.InvokeAsync("getStoreMenu", new object[] {
                        storeID,
                        which}, this.getStoreMenuOperationCompleted, userState);
        }
        
        private void OngetStoreMenuCompleted(object arg) {
            if ((this.getStoreMenuCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoreMenuCompletedHandler(this, new getStoreMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/logDiag", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logDiag(string _str) {
            this.Invoke("logDiag", new object[] {
                        _str});
        }
        
        public System.IAsyncResult BeginlogDiag(string _str, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logDiag", new object[] {
                        _str}, callback, asyncState);
        }
        
        public void EndlogDiag(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void logDiagAsync(string _str) {
            this.logDiagAsync(_str, null);
        }
        
        public void logDiagAsync(string _str, object userState) {
            if ((this.logDiagOperationCompleted == null)) {
                this.logDiagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogDiagCompleted);
            }
            this.InvokeAsync("logDiag", new object[] {
                        _str}, this.logDiagOperationCompleted, userState);
        }
        
        private void OnlogDiagCompleted(object arg) {
            if ((this.logDiagCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logDiagCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getStoreOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getStoreOffers(string storeID) {
            object[] results = this.Invoke("getStoreOffers", new object[] {
                        storeID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetStoreOffers(string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStoreOffers", new object[] {
                        storeID}, callback, asyncState);
        }
        
        public offers[] EndgetStoreOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getStoreOffersAsync(string storeID) {
            this.getStoreOffersAsync(storeID, null);
        }
        
        public void getStoreOffersAsync(string storeID, object userState) {
            if ((this.getStoreOffersOperationCompleted == null)) {
                this.getStoreOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoreOffersCompleted);
            }
            this.InvokeAsync("getStoreOffers", new object[] {
                        storeID}, this.getStoreOffersOperationCompleted, userState);
        }
        
        private void OngetStoreOffersCompleted(object arg) {
            if ((this.getStoreOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoreOffersCompletedHandler(this, new getStoreOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getAllOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getAllOffers(string programID, string subProgramID) {
            object[] results = this.Invoke("getAllOffers", new object[] {
                        programID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllOffers(string programID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllOffers", new object[] {
                        programID,
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndgetAllOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getAllOffersAsync(string programID, string subProgramID) {
            this.getAllOffersAsync(programID, subProgramID, null);
        }
        
        public void getAllOffersAsync(string programID, string subProgramID, object userState) {
            if ((this.getAllOffersOperationCompleted == null)) {
                this.getAllOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOffersCompleted);
            }
            this.InvokeAsync("getAllOffers", new object[] {
                        programID,
                        subProgramID}, this.getAllOffersOperationCompleted, userState);
        }
        
        private void OngetAllOffersCompleted(object arg) {
            if ((this.getAllOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOffersCompletedHandler(this, new getAllOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetBounceBackOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetBounceBackOffersByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetBounceBackOffersByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBounceBackOffersByUser(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBounceBackOffersByUser", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndGetBounceBackOffersByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void GetBounceBackOffersByUserAsync(string userID, string subProgramID) {
            this.GetBounceBackOffersByUserAsync(userID, subProgramID, null);
        }
        
        public void GetBounceBackOffersByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetBounceBackOffersByUserOperationCompleted == null)) {
                this.GetBounceBackOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBounceBackOffersByUserCompleted);
            }
            this.InvokeAsync("GetBounceBackOffersByUser", new object[] {
                        userID,
                        subProgramID}, this.GetBounceBackOffersByUserOperationCompleted, userState);
        }
        
        private void OnGetBounceBackOffersByUserCompleted(object arg) {
            if ((this.GetBounceBackOffersByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBounceBackOffersByUserCompletedHandler(this, new GetBounceBackOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetStoreOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetStoreOffersByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetStoreOffersByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStoreOffersByUser(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoreOffersByUser", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndGetStoreOffersByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void GetStoreOffersByUserAsync(string userID, string subProgramID) {
            this.GetStoreOffersByUserAsync(userID, subProgramID, null);
        }
        
        public void GetStoreOffersByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetStoreOffersByUserOperationCompleted == null)) {
                this.GetStoreOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreOffersByUserCompleted);
            }
            this.InvokeAsync("GetStoreOffersByUser", new object[] {
                        userID,
                        subProgramID}, this.GetStoreOffersByUserOperationCompleted, userState);
        }
        
        private void OnGetStoreOffersByUserCompleted(object arg) {
            if ((this.GetStoreOffersByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreOffersByUserCompletedHandler(this, new GetStoreOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetIndividualStoreOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetIndividualStoreOffersByUser(string userID, string storeID) {
            object[] results = this.Invoke("GetIndividualStoreOffersByUser", new object[] {
                        userID,
                        storeID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIndividualStoreOffersByUser(string userID, string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndividualStoreOffersByUser", new object[] {
                        userID,
                        storeID}, callback, asyncState);
        }
        
        public offers[] EndGetIndividualStoreOffersByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void GetIndividualStoreOffersByUserAsync(string userID, string storeID) {
            this.GetIndividualStoreOffersByUserAsync(userID, storeID, null);
        }
        
        public void GetIndividualStoreOffersByUserAsync(string userID, string storeID, object userState) {
            if ((this.GetIndividualStoreOffersByUserOperationCompleted == null)) {
                this.GetIndividualStoreOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIndividualStoreOffersByUserCompleted);
            }
            this.InvokeAsync("GetIndividualStoreOffersByUser", new object[] {
                        userID,
                        storeID}, this.GetIndividualStoreOffersByUserOperationCompleted, userState);
        }
        
        private void OnGetIndividualStoreOffersByUserCompleted(object arg) {
            if ((this.GetIndividualStoreOffersByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIndividualStoreOffersByUserCompletedHandler(this, new GetIndividualStoreOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetOfferByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetOfferByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetOfferByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetOfferByUser(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOfferByUser", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndGetOfferByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void GetOfferByUserAsync(string userID, string subProgramID) {
            this.GetOfferByUserAsync(userID, subProgramID, null);
        }
        
        public void GetOfferByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetOfferByUserOperationCompleted == null)) {
                this.GetOfferByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfferByUserCompleted);
            }
            this.InvokeAsync("GetOfferByUser", new object[] {
                        userID,
                        subProgramID}, this.GetOfferByUserOperationCompleted, userState);
        }
        
        private void OnGetOfferByUserCompleted(object arg) {
            if ((this.GetOfferByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfferByUserCompletedHandler(this, new GetOfferByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/newGetProgramWideOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] newGetProgramWideOffers(string subProgramID) {
            object[] results = this.Invoke("newGetProgramWideOffers", new object[] {
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginnewGetProgramWideOffers(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("newGetProgramWideOffers", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndnewGetProgramWideOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void newGetProgramWideOffersAsync(string subProgramID) {
            this.newGetProgramWideOffersAsync(subProgramID, null);
        }
        
        public void newGetProgramWideOffersAsync(string subProgramID, object userState) {
            if ((this.newGetProgramWideOffersOperationCompleted == null)) {
                this.newGetProgramWideOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewGetProgramWideOffersCompleted);
            }
            this.InvokeAsync("newGetProgramWideOffers", new object[] {
                        subProgramID}, this.newGetProgramWideOffersOperationCompleted, userState);
        }
        
        private void OnnewGetProgramWideOffersCompleted(object arg) {
            if ((this.newGetProgramWideOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newGetProgramWideOffersCompletedHandler(this, new newGetProgramWideOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/newGetBounceBackOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] newGetBounceBackOffers(string subProgramID) {
            object[] results = this.Invoke("newGetBounceBackOffers", new object[] {
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginnewGetBounceBackOffers(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("newGetBounceBackOffers", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndnewGetBounceBackOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void newGetBounceBackOffersAsync(string subProgramID) {
            this.newGetBounceBackOffersAsync(subProgramID, null);
        }
        
        public void newGetBounceBackOffersAsync(string subProgramID, object userState) {
            if ((this.newGetBounceBackOffersOperationCompleted == null)) {
                this.newGetBounceBackOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewGetBounceBackOffersCompleted);
            }
            this.InvokeAsync("newGetBounceBackOffers", new object[] {
                        subProgramID}, this.newGetBounceBackOffersOperationCompleted, userState);
        }
        
        private void OnnewGetBounceBackOffersCompleted(object arg) {
            if ((this.newGetBounceBackOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newGetBounceBackOffersCompletedHandler(this, new newGetBounceBackOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetPartnerOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetPartnerOffers(string subProgramID, string partnerID) {
            object[] results = this.Invoke("GetPartnerOffers", new object[] {
                        subProgramID,
                        partnerID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPartnerOffers(string subProgramID, string partnerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPartnerOffers", new object[] {
                        subProgramID,
                        partnerID}, callback, asyncState);
        }
        
        public offers[] EndGetPartnerOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void GetPartnerOffersAsync(string subProgramID, string partnerID) {
            this.GetPartnerOffersAsync(subProgramID, partnerID, null);
        }
        
        public void GetPartnerOffersAsync(string subProgramID, string partnerID, object userState) {
            if ((this.GetPartnerOffersOperationCompleted == null)) {
                this.GetPartnerOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerOffersCompleted);
            }
            this.InvokeAsync("GetPartnerOffers", new object[] {
                        subProgramID,
                        partnerID}, this.GetPartnerOffersOperationCompleted, userState);
        }
        
        private void OnGetPartnerOffersCompleted(object arg) {
            if ((this.GetPartnerOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnerOffersCompletedHandler(this, new GetPartnerOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetOneOffer", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers GetOneOffer(int myID) {
            object[] results = this.Invoke("GetOneOffer", new object[] {
                        myID});
            return ((offers)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOneOffer(int myID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOneOffer", new object[] {
                        myID}, callback, asyncState);
        }
        
        public offers EndGetOneOffer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers)(results[0]));
        }
        
        public void GetOneOfferAsync(int myID) {
            this.GetOneOfferAsync(myID, null);
        }
        
        public void GetOneOfferAsync(int myID, object userState) {
            if ((this.GetOneOfferOperationCompleted == null)) {
                this.GetOneOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOneOfferCompleted);
            }
            this.InvokeAsync("GetOneOffer", new object[] {
                        myID}, this.GetOneOfferOperationCompleted, userState);
        }
        
        private void OnGetOneOfferCompleted(object arg) {
            if ((this.GetOneOfferCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOneOfferCompletedHandler(this, new GetOneOfferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://offers.service.example/")]
    public partial class localstores {
        
        private string identifierField;
        
        private string addressField;
        
        private string cityField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string icon_idField;
        
        private string programIDField;
        
        private string programNameField;
        
        private string subprogramIDField;
        
        private string subprogramNameField;
        
        private double rewardsRedeemField;
        
        private double toEarnField;
        
        private string typeNameField;
        
        private string striptextField;
        
        private string websiteField;
        
        private string oneCTAField;
        
        private string oneCTA_labelField;
        
        private string twoCTAField;
        
        private string twoCTA_labelField;
        
        private string threeCTAField;
        
        private string threeCTA_labelField;
        
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public string icon_id {
            get {
                return this.icon_idField;
            }
            set {
                this.icon_idField = value;
            }
        }
        
        public string programID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }
        
        public string programName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
            }
        }
        
        public string subprogramID {
            get {
                return this.subprogramIDField;
            }
            set {
                this.subprogramIDField = value;
            }
        }
        
        public string subprogramName {
            get {
                return this.subprogramNameField;
            }
            set {
                this.subprogramNameField = value;
            }
        }
        
        public double rewardsRedeem {
            get {
                return this.rewardsRedeemField;
            }
            set {
                this.rewardsRedeemField = value;
            }
        }
        
        public double toEarn {
            get {
                return this.toEarnField;
            }
            set {
                this.toEarnField = value;
            }
        }
        
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        public string striptext {
            get {
                return this.striptextField;
            }
            set {
                this.striptextField = value;
            }
        }
        
        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        public string oneCTA {
            get {
                return this.oneCTAField;
            }
            set {
                this.oneCTAField = value;
            }
        }
        
        public string oneCTA_label {
            get {
                return this.oneCTA_labelField;
            }
            set {
                this.oneCTA_labelField = value;
            }
        }
        
        public string twoCTA {
            get {
                return this.twoCTAField;
            }
            set {
                this.twoCTAField = value;
            }
        }
        
        public string twoCTA_label {
            get {
                return this.twoCTA_labelField;
            }
            set {
                this.twoCTA_labelField = value;
            }
        }
        
        public string threeCTA {
            get {
                return this.threeCTAField;
            }
            set {
                this.threeCTAField = value;
            }
        }
        
        public string threeCTA_label {
            get {
                return this.threeCTA_labelField;
            }
            set {
                this.threeCTA_labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://offers.service.example/")]
    public partial class offers {
        
        private string offerIDField;
        
        private string offerTitleField;
        
        private string offerDescriptionField;
        
        private string offerImageField;
        
        private string offerThumbField;
        
        private string programIDField;
        
        private string subprogramIDField;
        
        private string programNameField;
        
        private string subprogramNameField;
        
        private string offerStartField;
        
        private string offerEndField;
        
        private Ingredient[] offerIngredientsField;
        
        private double offerStripField;
        
        private string stripTextField;
        
        private string oneCTAField;
        
        private string oneCTA_labelField;
        
        private string twoCTAField;
        
        private string twoCTA_labelField;
        
        private string threeCTAField;
        
        private string threeCTA_labelField;
        
        public string offerID {
            get {
                return this.offerIDField;
            }
            set {
                this.offerIDField = value;
            }
        }
        
        public string offerTitle {
            get {
                return this.offerTitleField;
            }
            set {
                this.offerTitleField = value;
            }
        }
        
        public string offerDescription {
            get {
                return this.offerDescriptionField;
            }
            set {
                this.offerDescriptionField = value;
            }
        }
        
        public string offerImage {
            get {
                return this.offerImageField;
            }
            set {
                this.offerImageField = value;
            }
        }
        
        public string offerThumb {
            get {
                return this.offerThumbField;
            }
            set {
                this.offerThumbField = value;
            }
        }
        
        public string programID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }
        
        public string subprogramID {
            get {
                return this.subprogramIDField;
            }
            set {
                this.subprogramIDField = value;
            }
        }
        
        public string programName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
            }
        }
        
        public string subprogramName {
            get {
                return this.subprogramNameField;
            }
            set {
                this.subprogramNameField = value;
            }
        }
        
        public string offerStart {
            get {
                return this.offerStartField;
            }
            set {
                this.offerStartField = value;
            }
        }
        
        public string offerEnd {
            get {
                return this.offerEndField;
            }
            set {
                this.offerEndField = value;
            }
        }
        
        public Ingredient[] offerIngredients {
            get {
                return this.offerIngredientsField;
            }
            set {
                this.offerIngredientsField = value;
            }
        }
        
        public double offerStrip {
            get {
                return this.offerStripField;
            }
            set {
                this.offerStripField = value;
            }
        }
        
        public string stripText {
            get {
                return this.stripTextField;
            }
            set {
                this.stripTextField = value;
            }
        }
        
        public string oneCTA {
            get {
                return this.oneCTAField;
            }
            set {
                this.oneCTAField = value;
            }
        }
        
        public string oneCTA_label {
            get {
                return this.oneCTA_labelField;
            }
            set {
                this.oneCTA_labelField = value;
            }
        }
        
        public string twoCTA {
            get {
                return this.twoCTAField;
            }
            set {
                this.twoCTAField = value;
            }
        }
        
        public string twoCTA_label {
            get {
                return this.twoCTA_labelField;
            }
            set {
                this.twoCTA_labelField = value;
            }
        }
        
        public string threeCTA {
            get {
                return this.threeCTAField;
            }
            set {
                this.threeCTAField = value;
            }
        }
        
        public string threeCTA_label {
            get {
                return this.threeCTA_labelField;
            }
            set {
                this.threeCTA_labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ingredient))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(factualProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://offers.service.example/")]
    public partial class Ingredient {
        
        private double amountField;
        
        private double caloriesField;
        
        private double caloriesFromFatField;
        
        private double cholesterolField;
        
        private string cleanNameField;
        
        private string descriptionField;
        
        private string dietsField;
        
        private string disclaimerField;
        
        private double dvCalciumField;
        
        private double dvCarbsField;
        
        private double dvFatField;
        
        private double dvFiberField;
        
        private double dvIronField;
        
        private double dvOtherField;
        
        private double dvPotassiumField;
        
        private double dvProteinField;
        
        private double dvSatFatField;
        
        private double dvVitAField;
        
        private double dvVitCField;
        
        private double energyField;
        
        private string externalIDField;
        
        private string factualIDField;
        
        private double fiberField;
        
        private string imageField;
        
        private long ingredientIdField;
        
        private string ingredientNameField;
        
        private string ingredientTypeField;
        
        private double monounsaturatedFatField;
        
        private string nutrientBankIDField;
        
        private string nutrientSourceIDField;
        
        private double polyunsaturatedFatField;
        
        private double proteinField;
        
        private string saleEndDateField;
        
        private double saltField;
        
        private double satFatField;
        
        private double sodiumField;
        
        private double sugarField;
        
        private double totalCarbsField;
        
        private double totalfatField;
        
        private string unitField;
        
        private string upcField;
        
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public double calories {
            get {
                return this.caloriesField;
            }
            set {
                this.caloriesField = value;
            }
        }
        
        public double caloriesFromFat {
            get {
                return this.caloriesFromFatField;
            }
            set {
                this.caloriesFromFatField = value;
            }
        }
        
        public double cholesterol {
            get {
                return this.cholesterolField;
            }
            set {
                this.cholesterolField = value;
            }
        }
        
        public string cleanName {
            get {
                return this.cleanNameField;
            }
            set {
                this.cleanNameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string diets {
            get {
                return this.dietsField;
            }
            set {
                this.dietsField = value;
            }
        }
        
        public string disclaimer {
            get {
                return this.disclaimerField;
            }
            set {
                this.disclaimerField = value;
            }
        }
        
        public double dvCalcium {
            get {
                return this.dvCalciumField;
            }
            set {
                this.dvCalciumField = value;
            }
        }
        
        public double dvCarbs {
            get {
                return this.dvCarbsField;
            }
            set {
                this.dvCarbsField = value;
            }
        }
        
        public double dvFat {
            get {
                return this.dvFatField;
            }
            set {
                this.dvFatField = value;
            }
        }
        
        public double dvFiber {
            get {
                return this.dvFiberField;
            }
            set {
                this.dvFiberField = value;
            }
        }
        
        public double dvIron {
            get {
                return this.dvIronField;
            }
            set {
                this.dvIronField = value;
            }
        }
        
        public double dvOther {
            get {
                return this.dvOtherField;
            }
            set {
                this.dvOtherField = value;
            }
        }
        
        public double dvPotassium {
            get {
                return this.dvPotassiumField;
            }
            set {
                this.dvPotassiumField = value;
            }
        }
        
        public double dvProtein {
            get {
                return this.dvProteinField;
            }
            set {
                this.dvProteinField = value;
            }
        }
        
        public double dvSatFat {
            get {
                return this.dvSatFatField;
            }
            set {
                this.dvSatFatField = value;
            }
        }
        
        public double dvVitA {
            get {
                return this.dvVitAField;
            }
            set {
                this.dvVitAField = value;
            }
        }
        
        public double dvVitC {
            get {
                return this.dvVitCField;
            }
            set {
                this.dvVitCField = value;
            }
        }
        
        public double energy {
            get {
                return this.energyField;
            }
            set {
                this.energyField = value;
            }
        }
        
        public string externalID {
            get {
                return this.externalIDField;
            }
            set {
                this.externalIDField = value;
            }
        }
        
        public string factualID {
            get {
                return this.factualIDField;
            }
            set {
                this.factualIDField = value;
            }
        }
        
        public double fiber {
            get {
                return this.fiberField;
            }
            set {
                this.fiberField = value;
            }
        }
        
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        public long ingredientId {
            get {
                return this.ingredientIdField;
            }
            set {
                this.ingredientIdField = value;
            }
        }
        
        public string ingredientName {
            get {
                return this.ingredientNameField;
            }
            set {
                this.ingredientNameField = value;
            }
        }
        
        public string ingredientType {
            get {
                return this.ingredientTypeField;
            }
            set {
                this.ingredientTypeField = value;
            }
        }
        
        public double monounsaturatedFat {
            get {
                return this.monounsaturatedFatField;
            }
            set {
                this.monounsaturatedFatField = value;
            }
        }
        
        public string nutrientBankID {
            get {
                return this.nutrientBankIDField;
            }
            set {
                this.nutrientBankIDField = value;
            }
        }
        
        public string nutrientSourceID {
            get {
                return this.nutrientSourceIDField;
            }
            set {
                this.nutrientSourceIDField = value;
            }
        }
        
        public double polyunsaturatedFat {
            get {
                return this.polyunsaturatedFatField;
            }
            set {
                this.polyunsaturatedFatField = value;
            }
        }
        
        public double protein {
            get {
                return this.proteinField;
            }
            set {
                this.proteinField = value;
            }
        }
        
        public string saleEndDate {
            get {
                return this.saleEndDateField;
            }
            set {
                this.saleEndDateField = value;
            }
        }
        
        public double salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        public double satFat {
            get {
                return this.satFatField;
            }
            set {
                this.satFatField = value;
            }
        }
        
        public double sodium {
            get {
                return this.sodiumField;
            }
            set {
                this.sodiumField = value;
            }
        }
        
        public double sugar {
            get {
                return this.sugarField;
            }
            set {
                this.sugarField = value;
            }
        }
        
        public double totalCarbs {
            get {
                return this.totalCarbsField;
            }
            set {
                this.totalCarbsField = value;
            }
        }
        
        public double totalfat {
            get {
                return this.totalfatField;
            }
            set {
                this.totalfatField = value;
            }
        }
        
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string upc {
            get {
                return this.upcField;
            }
            set {
                this.upcField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    public partial class factualProduct {
        
        private string factualIDField;
        
        private Ingredient[] ingredientsField;
        
        private string nutrionixIdField;
        
        private string productNameField;
        
        private string upcField;
        
        private string weightField;
        
        public string factualID {
            get {
                return this.factualIDField;
            }
            set {
                this.factualIDField = value;
            }
        }
        
        public Ingredient[] ingredients {
            get {
                return this.ingredientsField;
            }
            set {
                this.ingredientsField = value;
            }
        }
        
        public string nutrionixId {
            get {
                return this.nutrionixIdField;
            }
            set {
                this.nutrionixIdField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string upc {
            get {
                return this.upcField;
            }
            set {
                this.upcField = value;
            }
        }
        
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    public partial class socialActivity {
        
        private string actionField;
        
        private string addressField;
        
        private string brandField;
        
        private string cityField;
        
        private string imageField;
        
        private Ingredient[] ingredientField;
        
        private string merchantIDField;
        
        private string merchantNameField;
        
        private double pointsField;
        
        private string stateField;
        
        private string tableKeyField;
        
        private string titleField;
        
        private string urlField;
        
        private string zipField;
        
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        public Ingredient[] ingredient {
            get {
                return this.ingredientField;
            }
            set {
                this.ingredientField = value;
            }
        }
        
        public string merchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public string merchantName {
            get {
                return this.merchantNameField;
            }
            set {
                this.merchantNameField = value;
            }
        }
        
        public double points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string tableKey {
            get {
                return this.tableKeyField;
            }
            set {
                this.tableKeyField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    public partial class brandDB {
        
        private string descriptionField;
        
        private string imageField;
        
        private string logoField;
        
        private int merchantIDField;
        
        private bool merchantIDFieldSpecified;
        
        private string nameField;
        
        private string speechField;
        
        private string urlField;
        
        private string vanityURLField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        public int merchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool merchantIDSpecified {
            get {
                return this.merchantIDFieldSpecified;
            }
            set {
                this.merchantIDFieldSpecified = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string speech {
            get {
                return this.speechField;
            }
            set {
                this.speechField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string vanityURL {
            get {
                return this.vanityURLField;
            }
            set {
                this.vanityURLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public partial class RecipeInfo : brandDB {
        
        private string brandIDField;
        
        private factualProduct[] ingredientsField;
        
        private string ingredientsJSONField;
        
        private int pointsField;
        
        private bool pointsFieldSpecified;
        
        private string recipeField;
        
        private string requestIDField;
        
        private socialActivity socialInfoField;
        
        private int totalField;
        
        private bool totalFieldSpecified;
        
        private string vanityField;
        
        public string brandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
            }
        }
        
        public factualProduct[] ingredients {
            get {
                return this.ingredientsField;
            }
            set {
                this.ingredientsField = value;
            }
        }
        
        public string ingredientsJSON {
            get {
                return this.ingredientsJSONField;
            }
            set {
                this.ingredientsJSONField = value;
            }
        }
        
        public int points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        public string recipe {
            get {
                return this.recipeField;
            }
            set {
                this.recipeField = value;
            }
        }
        
        public string requestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        public socialActivity socialInfo {
            get {
                return this.socialInfoField;
            }
            set {
                this.socialInfoField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public string vanity {
            get {
                return this.vanityField;
            }
            set {
                this.vanityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    public partial class redeempointsoffersactivity : socialActivity {
        
        private int activityPromoIdField;
        
        private string nameOfferField;
        
        public int activityPromoId {
            get {
                return this.activityPromoIdField;
            }
            set {
                this.activityPromoIdField = value;
            }
        }
        
        public string nameOffer {
            get {
                return this.nameOfferField;
            }
            set {
                this.nameOfferField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    public partial class offeractivity : redeempointsoffersactivity {
        
        private string offerDescriptionField;
        
        private object[] offerIngsField;
        
        public string offerDescription {
            get {
                return this.offerDescriptionField;
            }
            set {
                this.offerDescriptionField = value;
            }
        }
        
        public object[] offerIngs {
            get {
                return this.offerIngsField;
            }
            set {
                this.offerIngsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public partial class InBoxActivity : offeractivity {
    }
}
