/*
 * Client proxy for a remote SOAP service that adds, updates, deletes and queries features, and
 * manages who is notified when a feature changes. Each operation comes as a blocking method and a
 * Begin/End pair, and all of them hand the work to the inherited SoapHttpClientProtocol: Invoke or
 * BeginInvoke gets the operation name and the arguments in signature order, and the first element
 * of the returned array is cast to the declared result type. Every operation takes a Guid security
 * token as its first argument, and none of the methods keep it between calls. The only state the
 * calls share is what the base class holds, mainly Url, which the constructor sets and callers may
 * change before invoking. For the asynchronous form, keep the IAsyncResult from a Begin method and
 * pass it to the End method of the same operation, which blocks until the reply arrives and
 * returns its value or throws its error.
 */
namespace ontimeextension.FeatureService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FeatureHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnTimeItem))]
    public partial class FeatureHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; timeout, credentials and proxy keep the base class defaults, so
        /// a caller that needs them must set them on the instance before the first call.
        /// </summary>
        public FeatureHandler() {
            // The address is fixed at construction, so a client aimed at another server must
            // assign Url after creating the proxy and before any Invoke or BeginInvoke; the base
            // class reads it on every request.
            this.Url = "http://192.168.1.14/ontime2009sdk/featureservice.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddFeature", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFeature(System.Guid securityToken, Feature feature) {
            // Invoke finds this class's method whose SOAP attributes declare the name "AddFeature"
            // and serializes the array against that method's parameters by position, so the array
            // order must match the signature. A server fault comes back as a thrown SoapException,
            // not as a value in results.
            object[] results = this.Invoke("AddFeature", new object[] {
                        securityToken,
                        feature});
            // Index 0 holds the deserialized return value, with any out parameters after it. A
            // reply of 57 arrives as a boxed int and unboxes to 57; if the slot were null, the
            // unboxing cast would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddFeature(System.Guid securityToken, Feature feature, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback, if
            // given, runs when the reply arrives, and asyncState is handed back unchanged through
            // the IAsyncResult.
            return this.BeginInvoke("AddFeature", new object[] {
                        securityToken,
                        feature}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddFeature(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then returns the same kind of array
            // Invoke would. A fault or transport error raised during the call is thrown here, not
            // from BeginAddFeature.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: slot 0 carries the added feature's return value
            // as a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddFeatureWithNotification", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFeatureWithNotification(System.Guid securityToken, Feature feature, bool processNotification) {
            // Same as AddFeature plus a third argument; the processNotification bool goes over the
            // wire as a plain XML boolean inside the wrapper element.
            object[] results = this.Invoke("AddFeatureWithNotification", new object[] {
                        securityToken,
                        feature,
                        processNotification});
            // The wire format for this result matches AddFeature's, so both return paths unbox
            // slot 0 to int in the same way.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddFeatureWithNotification(System.Guid securityToken, Feature feature, bool processNotification, System.AsyncCallback callback, object asyncState) {
            // Argument order here must match the synchronous signature, because BeginInvoke
            // serializes against the parameters of the method that carries the SOAP attributes for
            // this name.
            return this.BeginInvoke("AddFeatureWithNotification", new object[] {
                        securityToken,
                        feature,
                        processNotification}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddFeatureWithNotification(System.IAsyncResult asyncResult) {
            // Must get the IAsyncResult from BeginAddFeatureWithNotification; EndInvoke uses it to
            // reach that pending call's reply.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the returned int exactly as the blocking AddFeatureWithNotification does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateFeature", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFeature(System.Guid securityToken, Feature feature) {
            // The operation declares no return value, so the array Invoke returns is dropped.
            // Success is shown only by the lack of an exception; a server fault still throws here.
            this.Invoke("UpdateFeature", new object[] {
                        securityToken,
                        feature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFeature(System.Guid securityToken, Feature feature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of UpdateFeature; the argument array is built the same way, token
            // first and feature second.
            return this.BeginInvoke("UpdateFeature", new object[] {
                        securityToken,
                        feature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateFeature(System.IAsyncResult asyncResult) {
            // Nothing is returned, but this call is still needed to learn whether the update
            // failed, because any fault surfaces only when EndInvoke runs.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateFeatureWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int UpdateFeatureWithLock(System.Guid securityToken, Feature feature, int lockId) {
            // The lockId goes out with the feature, and the reply element is named newLockId
            // because of the return attribute above. The deserializer looks for that name, so if
            // the attribute were removed, the default name would be expected instead and the reply
            // would no longer be matched.
            object[] results = this.Invoke("UpdateFeatureWithLock", new object[] {
                        securityToken,
                        feature,
                        lockId});
            // A caller doing a second locked update should pass this new value, not the old
            // lockId. For example, sending lock 7 and getting back 8 means the next
            // UpdateFeatureWithLock call should carry 8.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFeatureWithLock(System.Guid securityToken, Feature feature, int lockId, System.AsyncCallback callback, object asyncState) {
            // Takes the same three operation arguments as the blocking form, then the callback and
            // state that BeginInvoke keeps for completion.
            return this.BeginInvoke("UpdateFeatureWithLock", new object[] {
                        securityToken,
                        feature,
                        lockId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateFeatureWithLock(System.IAsyncResult asyncResult) {
            // The newLockId value becomes slot 0 of the returned array once the reply is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the new lock id; as in the blocking form, this value, not the one sent, goes
            // with a later locked call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteFeature", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFeature(System.Guid securityToken, int featureId) {
            // Only the numeric id is sent, not a Feature object, so the request body carries just
            // the token and an int.
            this.Invoke("DeleteFeature", new object[] {
                        securityToken,
                        featureId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteFeature(System.Guid securityToken, int featureId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete. The featureId is boxed into the object array as an int, and the
            // serializer writes it as an XML integer.
            return this.BeginInvoke("DeleteFeature", new object[] {
                        securityToken,
                        featureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteFeature(System.IAsyncResult asyncResult) {
            // Completes the asynchronous delete and throws any fault the server returned for it;
            // nothing else is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteFeatureWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int DeleteFeatureWithLock(System.Guid securityToken, int featureId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] featureLastUpdated, int lockId) {
            // Four arguments in order: token, id, the byte array and the lock. The DataType
            // attribute on featureLastUpdated makes the serializer write the bytes as base64 text;
            // for example, bytes {0x00, 0x01} travel as "AAE=".
            object[] results = this.Invoke("DeleteFeatureWithLock", new object[] {
                        securityToken,
                        featureId,
                        featureLastUpdated,
                        lockId});
            // As with UpdateFeatureWithLock, the reply element is named newLockId and its value
            // lands in slot 0 as a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteFeatureWithLock(System.Guid securityToken, int featureId, byte[] featureLastUpdated, int lockId, System.AsyncCallback callback, object asyncState) {
            // The byte array is passed as is. The base64 encoding comes from the synchronous
            // method's parameter attribute, which BeginInvoke uses to serialize, not from anything
            // on this method.
            return this.BeginInvoke("DeleteFeatureWithLock", new object[] {
                        securityToken,
                        featureId,
                        featureLastUpdated,
                        lockId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeleteFeatureWithLock(System.IAsyncResult asyncResult) {
            // Blocks until the locked delete finishes; a failure in the delete shows up here as an
            // exception.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the newLockId value from the reply, unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllFeatures", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetAllFeatures(System.Guid securityToken) {
            // The only argument is the token; the request has no filter, and the reply is a whole
            // DataSet deserialized by the XML serializer.
            object[] results = this.Invoke("GetAllFeatures", new object[] {
                        securityToken});
            // A reference cast, so a null slot comes back as null instead of throwing. Callers
            // reading tables from the result should check for null first.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllFeatures(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of GetAllFeatures; with only the token to send, the argument array
            // has a single element.
            return this.BeginInvoke("GetAllFeatures", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetAllFeatures(System.IAsyncResult asyncResult) {
            // Waits for the reply and deserializes the DataSet; any error in the call is thrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // Cast to DataSet as in the blocking form; null passes through unchanged.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllFeaturesWithNames", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetAllFeaturesWithNames(System.Guid securityToken) {
            // Differs from GetAllFeatures only in the operation name sent. The arguments and the
            // DataSet result type are the same.
            object[] results = this.Invoke("GetAllFeaturesWithNames", new object[] {
                        securityToken});
            // The DataSet comes back exactly as the serializer built it; this proxy adds no tables
            // and does not rename any columns.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllFeaturesWithNames(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            // Starts the named-list query without blocking; pair it with
            // EndGetAllFeaturesWithNames.
            return this.BeginInvoke("GetAllFeaturesWithNames", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetAllFeaturesWithNames(System.IAsyncResult asyncResult) {
            // Retrieves the reply of the asynchronous named-list query, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Reference cast of slot 0; a null DataSet stays null.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByProject(System.Guid securityToken, int projectId) {
            // The projectId is sent as given; this proxy does not validate ids, so zero or
            // negative values reach the server as they are.
            object[] results = this.Invoke("GetFeaturesByProject", new object[] {
                        securityToken,
                        projectId});
            // Returns the server's DataSet for that project; any filtering is done by the server,
            // not in this method.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByProject(System.Guid securityToken, int projectId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous per-project query; the array layout matches the blocking call, token
            // then projectId.
            return this.BeginInvoke("GetFeaturesByProject", new object[] {
                        securityToken,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByProject(System.IAsyncResult asyncResult) {
            // Completes the per-project query started by BeginGetFeaturesByProject.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to DataSet, the same as every other query in this class.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByRelease", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByRelease(System.Guid securityToken, int releaseId) {
            // Like the project query but keyed by releaseId. The id is the second element, so
            // swapping array entries would send it as the wrong argument.
            object[] results = this.Invoke("GetFeaturesByRelease", new object[] {
                        securityToken,
                        releaseId});
            // The DataSet result is returned without inspection.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByRelease(System.Guid securityToken, int releaseId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking release query; the returned IAsyncResult must reach
            // EndGetFeaturesByRelease.
            return this.BeginInvoke("GetFeaturesByRelease", new object[] {
                        securityToken,
                        releaseId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByRelease(System.IAsyncResult asyncResult) {
            // Blocks until the release query ends and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Reference cast; null passes through.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByReleaseAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId) {
            // Two ids are sent, release first and project second, in the signature's order.
            // Passing (5, 9) sends releaseId 5 and projectId 9.
            object[] results = this.Invoke("GetFeaturesByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId});
            // One combined DataSet comes back for the release and project pair.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous combined query. The two ids must stay in the same order as in the
            // blocking call.
            return this.BeginInvoke("GetFeaturesByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByReleaseAndProject(System.IAsyncResult asyncResult) {
            // Ends the combined release and project query.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the combined result to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByCustomer", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByCustomer(System.Guid securityToken, int customerId) {
            // Customer-keyed query; its argument layout mirrors the project query.
            object[] results = this.Invoke("GetFeaturesByCustomer", new object[] {
                        securityToken,
                        customerId});
            // Returns the server's DataSet for the customer.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByCustomer(System.Guid securityToken, int customerId, System.AsyncCallback callback, object asyncState) {
            // Starts the customer query without blocking.
            return this.BeginInvoke("GetFeaturesByCustomer", new object[] {
                        securityToken,
                        customerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByCustomer(System.IAsyncResult asyncResult) {
            // Waits for and returns the customer query's raw result array, or throws its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByCustomerAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByCustomerAndProject(System.Guid securityToken, int customerId, int projectId) {
            // Customer id first, project id second, the order the server's wrapped request
            // expects.
            object[] results = this.Invoke("GetFeaturesByCustomerAndProject", new object[] {
                        securityToken,
                        customerId,
                        projectId});
            // Returns the DataSet for the customer and project pair.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByCustomerAndProject(System.Guid securityToken, int customerId, int projectId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form; the callback and state go to BeginInvoke after the argument
            // array.
            return this.BeginInvoke("GetFeaturesByCustomerAndProject", new object[] {
                        securityToken,
                        customerId,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByCustomerAndProject(System.IAsyncResult asyncResult) {
            // Completes the customer and project query.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to DataSet; a null reply stays null.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByCustomerContact", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByCustomerContact(System.Guid securityToken, int customerContactId) {
            // Keyed by a contact id, which is sent as given without checking.
            object[] results = this.Invoke("GetFeaturesByCustomerContact", new object[] {
                        securityToken,
                        customerContactId});
            // Returns the contact's DataSet as received.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByCustomerContact(System.Guid securityToken, int customerContactId, System.AsyncCallback callback, object asyncState) {
            // Starts the contact query asynchronously.
            return this.BeginInvoke("GetFeaturesByCustomerContact", new object[] {
                        securityToken,
                        customerContactId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByCustomerContact(System.IAsyncResult asyncResult) {
            // Ends the contact query, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByCustomerContactAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByCustomerContactAndProject(System.Guid securityToken, int customerContactId, int projectId) {
            // Contact id then project id, matching the parameter order of this method.
            object[] results = this.Invoke("GetFeaturesByCustomerContactAndProject", new object[] {
                        securityToken,
                        customerContactId,
                        projectId});
            // Returns the DataSet for the contact and project pair.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByCustomerContactAndProject(System.Guid securityToken, int customerContactId, int projectId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous contact and project query, with the argument array built the same way.
            return this.BeginInvoke("GetFeaturesByCustomerContactAndProject", new object[] {
                        securityToken,
                        customerContactId,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByCustomerContactAndProject(System.IAsyncResult asyncResult) {
            // Blocks until the contact and project reply arrives.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags) {
            // userFilterFlags is an enum value; the serializer writes it by its member name or
            // names, not as a number, so the server must know the same members.
            object[] results = this.Invoke("GetFeaturesByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags});
            // Returns the user query's DataSet as received.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, System.AsyncCallback callback, object asyncState) {
            // Non-blocking user query; the enum argument is boxed into the array like the ints.
            return this.BeginInvoke("GetFeaturesByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByUser(System.IAsyncResult asyncResult) {
            // Waits for the user query; a serializer error for an unknown enum name in the request
            // or reply would surface here or at BeginInvoke.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetFeaturesByUserAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetFeaturesByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId) {
            // Four arguments: token, userId, the filter value and projectId. The project id comes
            // last here, unlike the two-id queries, where it is second.
            object[] results = this.Invoke("GetFeaturesByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId});
            // Returns the DataSet for the user within the project.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeaturesByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous user and project query, keeping the four-argument order.
            return this.BeginInvoke("GetFeaturesByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetFeaturesByUserAndProject(System.IAsyncResult asyncResult) {
            // Ends the user and project query.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetByFeatureId", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Feature GetByFeatureId(System.Guid securityToken, int featureId) {
            // Fetches a single feature by id as a typed object rather than a DataSet.
            object[] results = this.Invoke("GetByFeatureId", new object[] {
                        securityToken,
                        featureId});
            // A reference cast to Feature; if the reply held no feature, the slot is null and null
            // is returned, so callers should check before reading fields.
            return ((Feature)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetByFeatureId(System.Guid securityToken, int featureId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-feature fetch without blocking.
            return this.BeginInvoke("GetByFeatureId", new object[] {
                        securityToken,
                        featureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Feature EndGetByFeatureId(System.IAsyncResult asyncResult) {
            // Completes the single-feature fetch.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to Feature; null passes through.
            return ((Feature)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetCustomFieldValuesList", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomFieldValue[] GetCustomFieldValuesList(System.Guid securityToken) {
            // Returns an array of typed values. Each element's Value field is declared object, so
            // the XML type information on each value decides what .NET type it becomes after
            // deserialization.
            object[] results = this.Invoke("GetCustomFieldValuesList", new object[] {
                        securityToken});
            // The array cast succeeds only if the serializer built exactly a CustomFieldValue[]; a
            // null reply gives null, and an empty list gives an empty array or null depending on
            // what the server sent.
            return ((CustomFieldValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomFieldValuesList(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the value-list fetch.
            return this.BeginInvoke("GetCustomFieldValuesList", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFieldValue[] EndGetCustomFieldValuesList(System.IAsyncResult asyncResult) {
            // Waits for the value list and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to the typed array, as in the blocking form.
            return ((CustomFieldValue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetCustomFieldsList", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetCustomFieldsList(System.Guid securityToken) {
            // Unlike GetCustomFieldValuesList, this returns the field definitions as an untyped
            // DataSet.
            object[] results = this.Invoke("GetCustomFieldsList", new object[] {
                        securityToken});
            // Casts to DataSet; null passes through.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomFieldsList(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            // Starts the field-list query asynchronously.
            return this.BeginInvoke("GetCustomFieldsList", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSet EndGetCustomFieldsList(System.IAsyncResult asyncResult) {
            // Ends the field-list query.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationUser(System.Guid securityToken, int featureId, int userId) {
            // Registers a user id for change notices on a feature. There is no return value;
            // success is shown only by the lack of an exception.
            this.Invoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        featureId,
                        userId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddChangeNotificationUser(System.Guid securityToken, int featureId, int userId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form; the feature id comes before the user id, as in the blocking call.
            return this.BeginInvoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        featureId,
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddChangeNotificationUser(System.IAsyncResult asyncResult) {
            // Completes the registration and throws any fault the server returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationCustomerContact", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationCustomerContact(System.Guid securityToken, int featureId, int customerContactId) {
            // Same as the user form but with a customer contact id in the third position.
            this.Invoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        featureId,
                        customerContactId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddChangeNotificationCustomerContact(System.Guid securityToken, int featureId, int customerContactId, System.AsyncCallback callback, object asyncState) {
            // Starts the contact registration without blocking.
            return this.BeginInvoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        featureId,
                        customerContactId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddChangeNotificationCustomerContact(System.IAsyncResult asyncResult) {
            // Ends the contact registration; errors surface only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationEmailAddress", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationEmailAddress(System.Guid securityToken, int featureId, string emailAddress) {
            // The email address is sent as a plain XML string; this method does not check its
            // format.
            this.Invoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        featureId,
                        emailAddress});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddChangeNotificationEmailAddress(System.Guid securityToken, int featureId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the email registration, with the same argument order.
            return this.BeginInvoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        featureId,
                        emailAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddChangeNotificationEmailAddress(System.IAsyncResult asyncResult) {
            // Completes the email registration and rethrows any failure; there is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
    }
}
