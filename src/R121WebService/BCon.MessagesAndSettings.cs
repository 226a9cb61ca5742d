namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getMessages", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public InBoxActivity[] getMessages(string fieldName, string fieldVal, string subProgramID) {
            object[] results = this.Invoke("getMessages", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID});
            return ((InBoxActivity[])(results[0]));
        }
        
        public System.IAsyncResult BegingetMessages(string fieldName, string fieldVal, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMessages", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, callback, asyncState);
        }
        
        public InBoxActivity[] EndgetMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InBoxActivity[])(results[0]));
        }
        
        public void getMessagesAsync(string fieldName, string fieldVal, string subProgramID) {
            this.getMessagesAsync(fieldName, fieldVal, subProgramID, null);
        }
        
        public void getMessagesAsync(string fieldName, string fieldVal, string subProgramID, object userState) {
            if ((this.getMessagesOperationCompleted == null)) {
                this.getMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessagesCompleted);
            }
            this.InvokeAsync("getMessages", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, this.getMessagesOperationCompleted, userState);
        }
        
        private void OngetMessagesCompleted(object arg) {
            if ((this.getMessagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMessagesCompletedHandler(this, new getMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/updateUsserAssoc", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void updateUsserAssoc(string userID, string subProgramID) {
            this.Invoke("updateUsserAssoc", new object[] {
                        userID,
                        subProgramID});
        }
        
        public System.IAsyncResult BeginupdateUsserAssoc(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateUsserAssoc", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        public void EndupdateUsserAssoc(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateUsserAssocAsync(string userID, string subProgramID) {
            this.updateUsserAssocAsync(userID, subProgramID, null);
        }
        
        public void updateUsserAssocAsync(string userID, string subProgramID, object userState) {
            if ((this.updateUsserAssocOperationCompleted == null)) {
                this.updateUsserAssocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUsserAssocCompleted);
            }
            this.InvokeAsync("updateUsserAssoc", new object[] {
                        userID,
                        subProgramID}, this.updateUsserAssocOperationCompleted, userState);
        }
        
        private void OnupdateUsserAssocCompleted(object arg) {
            if ((this.updateUsserAssocCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUsserAssocCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/confirmGetBrandDB", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool confirmGetBrandDB(string id, string zip) {
            object[] results = this.Invoke("confirmGetBrandDB", new object[] {
                        id,
                        zip});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginconfirmGetBrandDB(string id, string zip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("confirmGetBrandDB", new object[] {
                        id,
                        zip}, callback, asyncState);
        }
        
        public bool EndconfirmGetBrandDB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void confirmGetBrandDBAsync(string id, string zip) {
            this.confirmGetBrandDBAsync(id, zip, null);
        }
        
        public void confirmGetBrandDBAsync(string id, string zip, object userState) {
            if ((this.confirmGetBrandDBOperationCompleted == null)) {
                this.confirmGetBrandDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconfirmGetBrandDBCompleted);
            }
            this.InvokeAsync("confirmGetBrandDB", new object[] {
                        id,
                        zip}, this.confirmGetBrandDBOperationCompleted, userState);
        }
        
        private void OnconfirmGetBrandDBCompleted(object arg) {
            if ((this.confirmGetBrandDBCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.confirmGetBrandDBCompletedHandler(this, new confirmGetBrandDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getBrandDB", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public brandDB[] getBrandDB(string field, string fieldVal, string subProgramID) {
            object[] results = this.Invoke("getBrandDB", new object[] {
                        field,
                        fieldVal,
                        subProgramID});
            return ((brandDB[])(results[0]));
        }
        
        public System.IAsyncResult BegingetBrandDB(string field, string fieldVal, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBrandDB", new object[] {
                        field,
                        fieldVal,
                        subProgramID}, callback, asyncState);
        }
        
        public brandDB[] EndgetBrandDB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((brandDB[])(results[0]));
        }
        
        public void getBrandDBAsync(string field, string fieldVal, string subProgramID) {
            this.getBrandDBAsync(field, fieldVal, subProgramID, null);
        }
        
        public void getBrandDBAsync(string field, string fieldVal, string subProgramID, object userState) {
            if ((this.getBrandDBOperationCompleted == null)) {
                this.getBrandDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBrandDBCompleted);
            }
            this.InvokeAsync("getBrandDB", new object[] {
                        field,
                        fieldVal,
                        subProgramID}, this.getBrandDBOperationCompleted, userState);
        }
        
        private void OngetBrandDBCompleted(object arg) {
            if ((this.getBrandDBCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBrandDBCompletedHandler(this, new getBrandDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getMPAT", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public AppLevelMPAuth getMPAT(string email, string pin, string mid) {
            object[] results = this.Invoke("getMPAT", new object[] {
                        email,
                        pin,
                        mid});
            return ((AppLevelMPAuth)(results[0]));
        }
        
        public System.IAsyncResult BegingetMPAT(string email, string pin, string mid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMPAT", new object[] {
                        email,
                        pin,
                        mid}, callback, asyncState);
        }
        
        public AppLevelMPAuth EndgetMPAT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppLevelMPAuth)(results[0]));
        }
        
        public void getMPATAsync(string email, string pin, string mid) {
            this.getMPATAsync(email, pin, mid, null);
        }
        
        public void getMPATAsync(string email, string pin, string mid, object userState) {
            if ((this.getMPATOperationCompleted == null)) {
                this.getMPATOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMPATCompleted);
            }
            this.InvokeAsync("getMPAT", new object[] {
                        email,
                        pin,
                        mid}, this.getMPATOperationCompleted, userState);
        }
        
        private void OngetMPATCompleted(object arg) {
            if ((this.getMPATCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMPATCompletedHandler(this, new getMPATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getMPTS", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getMPTS(long sid) {
            object[] results = this.Invoke("getMPTS", new object[] {
                        sid});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetMPTS(long sid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMPTS", new object[] {
                        sid}, callback, asyncState);
        }
        
        public string EndgetMPTS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getMPTSAsync(long sid) {
            this.getMPTSAsync(sid, null);
        }
        
        public void getMPTSAsync(long sid, object userState) {
            if ((this.getMPTSOperationCompleted == null)) {
                this.getMPTSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMPTSCompleted);
            }
            this.InvokeAsync("getMPTS", new object[] {
                        sid}, this.getMPTSOperationCompleted, userState);
        }
        
        private void OngetMPTSCompleted(object arg) {
            if ((this.getMPTSCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMPTSCompletedHandler(this, new getMPTSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/mpTOF", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string mpTOF(string tk, string mid, int sid, int pid) {
            object[] results = this.Invoke("mpTOF", new object[] {
                        tk,
                        mid,
                        sid,
                        pid});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginmpTOF(string tk, string mid, int sid, int pid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mpTOF", new object[] {
                        tk,
                        mid,
                        sid,
                        pid}, callback, asyncState);
        }
        
        public string EndmpTOF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void mpTOFAsync(string tk, string mid, int sid, int pid) {
            this.mpTOFAsync(tk, mid, sid, pid, null);
        }
        
        public void mpTOFAsync(string tk, string mid, int sid, int pid, object userState) {
            if ((this.mpTOFOperationCompleted == null)) {
                this.mpTOFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmpTOFCompleted);
            }
            this.InvokeAsync("mpTOF", new object[] {
                        tk,
                        mid,
                        sid,
                        pid}, this.mpTOFOperationCompleted, userState);
        }
        
        private void OnmpTOFCompleted(object arg) {
            if ((this.mpTOFCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mpTOFCompletedHandler(this, new mpTOFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/deleteShoppingList", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void deleteShoppingList(string listName, string userID) {
            this.Invoke("deleteShoppingList", new object[] {
                        listName,
                        userID});
        }
        
        public System.IAsyncResult BegindeleteShoppingList(string listName, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteShoppingList", new object[] {
                        listName,
                        userID}, callback, asyncState);
        }
        
        public void EnddeleteShoppingList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteShoppingListAsync(string listName, string userID) {
            this.deleteShoppingListAsync(listName, userID, null);
        }
        
        public void deleteShoppingListAsync(string listName, string userID, object userState) {
            if ((this.deleteShoppingListOperationCompleted == null)) {
                this.deleteShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteShoppingListCompleted);
            }
            this.InvokeAsync("deleteShoppingList", new object[] {
                        listName,
                        userID}, this.deleteShoppingListOperationCompleted, userState);
        }
        
        private void OndeleteShoppingListCompleted(object arg) {
            if ((this.deleteShoppingListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteShoppingListCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/sendSMS", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sendSMS(string listName, string userID, string subProgramID, string smsNumber, string subject, string message) {
            this.Invoke("sendSMS", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        smsNumber,
                        subject,
                        message});
        }
        
        public System.IAsyncResult BeginsendSMS(string listName, string userID, string subProgramID, string smsNumber, string subject, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendSMS", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        smsNumber,
                        subject,
                        message}, callback, asyncState);
        }
        
        public void EndsendSMS(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void sendSMSAsync(string listName, string userID, string subProgramID, string smsNumber, string subject, string message) {
            this.sendSMSAsync(listName, userID, subProgramID, smsNumber, subject, message, null);
        }
        
        public void sendSMSAsync(string listName, string userID, string subProgramID, string smsNumber, string subject, string message, object userState) {
            if ((this.sendSMSOperationCompleted == null)) {
                this.sendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendSMSCompleted);
            }
            this.InvokeAsync("sendSMS", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        smsNumber,
                        subject,
                        message}, this.sendSMSOperationCompleted, userState);
        }
        
        private void OnsendSMSCompleted(object arg) {
            if ((this.sendSMSCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendSMSCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/emailShoppingList", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void emailShoppingList(string listName, string userID, string subProgramID, string emailaddress, string subject, string message, string htmlStr) {
            this.Invoke("emailShoppingList", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        emailaddress,
                        subject,
                        message,
                        htmlStr});
        }
        
        public System.IAsyncResult BeginemailShoppingList(string listName, string userID, string subProgramID, string emailaddress, string subject, string message, string htmlStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailShoppingList", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        emailaddress,
                        subject,
                        message,
                        htmlStr}, callback, asyncState);
        }
        
        public void EndemailShoppingList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void emailShoppingListAsync(string listName, string userID, string subProgramID, string emailaddress, string subject, string message, string htmlStr) {
            this.emailShoppingListAsync(listName, userID, subProgramID, emailaddress, subject, message, htmlStr, null);
        }
        
        public void emailShoppingListAsync(string listName, string userID, string subProgramID, string emailaddress, string subject, string message, string htmlStr, object userState) {
            if ((this.emailShoppingListOperationCompleted == null)) {
                this.emailShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailShoppingListCompleted);
            }
            this.InvokeAsync("emailShoppingList", new object[] {
                        listName,
                        userID,
                        subProgramID,
                        emailaddress,
                        subject,
                        message,
                        htmlStr}, this.emailShoppingListOperationCompleted, userState);
        }
        
        private void OnemailShoppingListCompleted(object arg) {
            if ((this.emailShoppingListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailShoppingListCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/SendEmail", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SendEmail(string to, string body, string subject, string fromEmail) {
            this.Invoke("SendEmail", new object[] {
                        to,
                        body,
                        subject,
                        fromEmail});
        }
        
        public System.IAsyncResult BeginSendEmail(string to, string body, string subject, string fromEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendEmail", new object[] {
                        to,
                        body,
                        subject,
                        fromEmail}, callback, asyncState);
        }
        
        public void EndSendEmail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SendEmailAsync(string to, string body, string subject, string fromEmail) {
            this.SendEmailAsync(to, body, subject, fromEmail, null);
        }
        
        public void SendEmailAsync(string to, string body, string subject, string fromEmail, object userState) {
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailCompleted);
            }
            this.InvokeAsync("SendEmail", new object[] {
                        to,
                        body,
                        subject,
                        fromEmail}, this.SendEmailOperationCompleted, userState);
        }
        
        private void OnSendEmailCompleted(object arg) {
            if ((this.SendEmailCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/sendShoppingCartPhotos", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sendShoppingCartPhotos(string userID, string listName, string filename, byte[] photo) {
            this.Invoke("sendShoppingCartPhotos", new object[] {
                        userID,
                        listName,
                        filename,
                        photo});
        }
        
        public System.IAsyncResult BeginsendShoppingCartPhotos(string userID, string listName, string filename, byte[] photo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendShoppingCartPhotos", new object[] {
                        userID,
                        listName,
                        filename,
                        photo}, callback, asyncState);
        }
        
        public void EndsendShoppingCartPhotos(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void sendShoppingCartPhotosAsync(string userID, string listName, string filename, byte[] photo) {
            this.sendShoppingCartPhotosAsync(userID, listName, filename, photo, null);
        }
        
        public void sendShoppingCartPhotosAsync(string userID, string listName, string filename, byte[] photo, object userState) {
            if ((this.sendShoppingCartPhotosOperationCompleted == null)) {
                this.sendShoppingCartPhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendShoppingCartPhotosCompleted);
            }
            this.InvokeAsync("sendShoppingCartPhotos", new object[] {
                        userID,
                        listName,
                        filename,
                        photo}, this.sendShoppingCartPhotosOperationCompleted, userState);
        }
        
        private void OnsendShoppingCartPhotosCompleted(object arg) {
            if ((this.sendShoppingCartPhotosCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendShoppingCartPhotosCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getShoppingListsCountByUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getShoppingListsCountByUser(string userID) {
            object[] results = this.Invoke("getShoppingListsCountByUser", new object[] {
                        userID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetShoppingListsCountByUser(string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getShoppingListsCountByUser", new object[] {
                        userID}, callback, asyncState);
        }
        
        public string EndgetShoppingListsCountByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getShoppingListsCountByUserAsync(string userID) {
            this.getShoppingListsCountByUserAsync(userID, null);
        }
        
        public void getShoppingListsCountByUserAsync(string userID, object userState) {
            if ((this.getShoppingListsCountByUserOperationCompleted == null)) {
                this.getShoppingListsCountByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShoppingListsCountByUserCompleted);
            }
            this.InvokeAsync("getShoppingListsCountByUser", new object[] {
                        userID}, this.getShoppingListsCountByUserOperationCompleted, userState);
        }
        
        private void OngetShoppingListsCountByUserCompleted(object arg) {
            if ((this.getShoppingListsCountByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShoppingListsCountByUserCompletedHandler(this, new getShoppingListsCountByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bcon.example/")]
    public class appSettings {
        
        public string id;
        
        public string subprogramID;
        
        public string serviceType;
        
        public string showPartners;
        
        public string showCategories;
        
        public string showKickBack;
        
        public string kickBackKey;
        
        public string kickBackRegID;
        
        public string isCentego;
        
        public string centegoID;
        
        public string showPayPump;
        
        public string npcMerchantID;
        
        public string npcSecretCode;
        
        public string showShoppingList;
        
        public string showAvgPrice;
        
        public string showRecipes;
        
        public string showiBeaconDailyDeal;
        
        public string showiBeaconPunchcard;
        
        public string showPresenceManagement;
        
        public string showSlotMachine;
        
        public string difficulty;
        
        public string showPickPay;
        
        public string showMenu;
        
        public string showOnlineOrdering;
        
        public string showFullMenu;
        
        public string backgroundColor;
        
        public string menuColor;
        
        public string appLocation;
        
        public string appName;
        
        public string defaultStore;
        
        public string intLoc;
        
        public string intLoc5;
        
        public string storeId;
        
        public string uuid;
        
        public string icon29URL;
        
        public string icon50URL;
        
        public string icon57URL;
        
        public string icon58URL;
        
        public string icon60URL;
        
        public string icon72URL;
        
        public string icon114URL;
        
        public string icon120URL;
        
        public string icon512URL;
        
        public string icon1024URL;
        
        public string backURL;
        
        public string back2xURL;
        
        public string back568hURL;
        
        public string defaultURL;
        
        public string default2xURL;
        
        public string default568hURL;
        
        public string logoURL;
        
        public string logo2xURL;
        
        public string logoLgURL;
        
        public string logoLg2xURL;
        
        public string stampURL;
        
        public string stamp2xURL;
        
        public string showPunchcard;
        
        public string menuOpt1;
        
        public string menuOpt2;
        
        public string menuOpt3;
        
        public string menuOpt4;
        
        public string menuOpt5;
        
        public string menuOpt6;
        
        public string menuOpt7;
        
        public string menuOpt8;
        
        public string menuOpt9;
        
        public string menuOpt10;
        
        public string menuOpt11;
        
        public string menuOpt12;
        
        public string menuOpt13;
        
        public string menuOpt14;
        
        public string menuOpt15;
        
        public string menuOpt16;
        
        public string menuOpt17;
        
        public string menuOpt18;
        
        public string onePunchPerDay;
        
        public string geoFence;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bcon.example/")]
    public class brandedsubprogram {
        
        public string id;
        
        public string subprogramBrand;
        
        public string mainProgramID;
        
        public string npcMerchantID;
        
        public string defQuestionID;
        
        public string fbID;
        
        public string initialMessage;
        
        public string textGreet;
        
        public string facebookDesc;
        
        public string facebookLink;
        
        public string twitterDesc;
        
        public string accountStatus;
        
        public string releaseVersion;
        
        public string appHomeImg;
        
        public string appHomeMsg;
        
        public appSettings appSettings;
        
        public string welcomeOffer;
        
        public string hasBannerOffers;
    }
}
