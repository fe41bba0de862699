namespace Amazon {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AmazonSearchBinding", Namespace="http://soap.amazon.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OrderItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Package))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShortSummary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemQuantity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AddItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Item))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellerSearchDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Feedback))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellerProfileDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarketplaceSearchDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Variation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeaturedProduct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CustomerReview))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Track))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BrowseNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ThirdPartyProductDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(KeyPhrase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Details))]
    public class AmazonSearchService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback KeywordSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback TextStreamSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback PowerSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback BrowseNodeSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AsinSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback BlendedSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback UpcSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback SkuSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AuthorSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ArtistSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ActorSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ManufacturerSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback DirectorSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ListManiaSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback WishlistSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ExchangeSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback MarketplaceSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback SellerProfileSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback SellerSearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback SimilaritySearchRequestOperationCompleted;
        private System.Threading.SendOrPostCallback GetShoppingCartRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ClearShoppingCartRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AddShoppingCartItemsRequestOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveShoppingCartItemsRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ModifyShoppingCartItemsRequestOperationCompleted;
        private System.Threading.SendOrPostCallback GetTransactionDetailsRequestOperationCompleted;
        
        /// <remarks/>
        public AmazonSearchService() {
            this.Url = "http://soap.amazon.com/onca/soap3";
        }
        
        /// <remarks/>
        public event KeywordSearchRequestCompletedEventHandler KeywordSearchRequestCompleted;
        
        /// <remarks/>
        public event TextStreamSearchRequestCompletedEventHandler TextStreamSearchRequestCompleted;
        
        /// <remarks/>
        public event PowerSearchRequestCompletedEventHandler PowerSearchRequestCompleted;
        
        /// <remarks/>
        public event BrowseNodeSearchRequestCompletedEventHandler BrowseNodeSearchRequestCompleted;
        
        /// <remarks/>
        public event AsinSearchRequestCompletedEventHandler AsinSearchRequestCompleted;
        
        /// <remarks/>
        public event BlendedSearchRequestCompletedEventHandler BlendedSearchRequestCompleted;
        
        /// <remarks/>
        public event UpcSearchRequestCompletedEventHandler UpcSearchRequestCompleted;
        
        /// <remarks/>
        public event SkuSearchRequestCompletedEventHandler SkuSearchRequestCompleted;
        
        /// <remarks/>
        public event AuthorSearchRequestCompletedEventHandler AuthorSearchRequestCompleted;
        
        /// <remarks/>
        public event ArtistSearchRequestCompletedEventHandler ArtistSearchRequestCompleted;
        
        /// <remarks/>
        public event ActorSearchRequestCompletedEventHandler ActorSearchRequestCompleted;
        
        /// <remarks/>
        public event ManufacturerSearchRequestCompletedEventHandler ManufacturerSearchRequestCompleted;
        
        /// <remarks/>
        public event DirectorSearchRequestCompletedEventHandler DirectorSearchRequestCompleted;
        
        /// <remarks/>
        public event ListManiaSearchRequestCompletedEventHandler ListManiaSearchRequestCompleted;
        
        /// <remarks/>
        public event WishlistSearchRequestCompletedEventHandler WishlistSearchRequestCompleted;
        
        /// <remarks/>
        public event ExchangeSearchRequestCompletedEventHandler ExchangeSearchRequestCompleted;
        
        /// <remarks/>
        public event MarketplaceSearchRequestCompletedEventHandler MarketplaceSearchRequestCompleted;
        
        /// <remarks/>
        public event SellerProfileSearchRequestCompletedEventHandler SellerProfileSearchRequestCompleted;
        
        /// <remarks/>
        public event SellerSearchRequestCompletedEventHandler SellerSearchRequestCompleted;
        
        /// <remarks/>
        public event SimilaritySearchRequestCompletedEventHandler SimilaritySearchRequestCompleted;
        
        /// <remarks/>
        public event GetShoppingCartRequestCompletedEventHandler GetShoppingCartRequestCompleted;
        
        /// <remarks/>
        public event ClearShoppingCartRequestCompletedEventHandler ClearShoppingCartRequestCompleted;
        
        /// <remarks/>
        public event AddShoppingCartItemsRequestCompletedEventHandler AddShoppingCartItemsRequestCompleted;
        
        /// <remarks/>
        public event RemoveShoppingCartItemsRequestCompletedEventHandler RemoveShoppingCartItemsRequestCompleted;
        
        /// <remarks/>
        public event ModifyShoppingCartItemsRequestCompletedEventHandler ModifyShoppingCartItemsRequestCompleted;
        
        /// <remarks/>
        public event GetTransactionDetailsRequestCompletedEventHandler GetTransactionDetailsRequestCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo KeywordSearchRequest([System.Xml.Serialization.SoapElementAttribute("KeywordSearchRequest")] KeywordRequest KeywordSearchRequest1) {
            object[] results = this.Invoke("KeywordSearchRequest", new object[] {
                        KeywordSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void KeywordSearchRequestAsync(KeywordRequest KeywordSearchRequest1) {
            this.KeywordSearchRequestAsync(KeywordSearchRequest1, null);
        }
        
        /// <remarks/>
        public void KeywordSearchRequestAsync(KeywordRequest KeywordSearchRequest1, object userState) {
            if ((this.KeywordSearchRequestOperationCompleted == null)) {
                this.KeywordSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeywordSearchRequestOperationCompleted);
            }
            this.InvokeAsync("KeywordSearchRequest", new object[] {
                        KeywordSearchRequest1}, this.KeywordSearchRequestOperationCompleted, userState);
        }
        
        private void OnKeywordSearchRequestOperationCompleted(object arg) {
            if ((this.KeywordSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeywordSearchRequestCompleted(this, new KeywordSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo TextStreamSearchRequest([System.Xml.Serialization.SoapElementAttribute("TextStreamSearchRequest")] TextStreamRequest TextStreamSearchRequest1) {
            object[] results = this.Invoke("TextStreamSearchRequest", new object[] {
                        TextStreamSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void TextStreamSearchRequestAsync(TextStreamRequest TextStreamSearchRequest1) {
            this.TextStreamSearchRequestAsync(TextStreamSearchRequest1, null);
        }
        
        /// <remarks/>
        public void TextStreamSearchRequestAsync(TextStreamRequest TextStreamSearchRequest1, object userState) {
            if ((this.TextStreamSearchRequestOperationCompleted == null)) {
                this.TextStreamSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTextStreamSearchRequestOperationCompleted);
            }
            this.InvokeAsync("TextStreamSearchRequest", new object[] {
                        TextStreamSearchRequest1}, this.TextStreamSearchRequestOperationCompleted, userState);
        }
        
        private void OnTextStreamSearchRequestOperationCompleted(object arg) {
            if ((this.TextStreamSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TextStreamSearchRequestCompleted(this, new TextStreamSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo PowerSearchRequest([System.Xml.Serialization.SoapElementAttribute("PowerSearchRequest")] PowerRequest PowerSearchRequest1) {
            object[] results = this.Invoke("PowerSearchRequest", new object[] {
                        PowerSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void PowerSearchRequestAsync(PowerRequest PowerSearchRequest1) {
            this.PowerSearchRequestAsync(PowerSearchRequest1, null);
        }
        
        /// <remarks/>
        public void PowerSearchRequestAsync(PowerRequest PowerSearchRequest1, object userState) {
            if ((this.PowerSearchRequestOperationCompleted == null)) {
                this.PowerSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerSearchRequestOperationCompleted);
            }
            this.InvokeAsync("PowerSearchRequest", new object[] {
                        PowerSearchRequest1}, this.PowerSearchRequestOperationCompleted, userState);
        }
        
        private void OnPowerSearchRequestOperationCompleted(object arg) {
            if ((this.PowerSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerSearchRequestCompleted(this, new PowerSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo BrowseNodeSearchRequest([System.Xml.Serialization.SoapElementAttribute("BrowseNodeSearchRequest")] BrowseNodeRequest BrowseNodeSearchRequest1) {
            object[] results = this.Invoke("BrowseNodeSearchRequest", new object[] {
                        BrowseNodeSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void BrowseNodeSearchRequestAsync(BrowseNodeRequest BrowseNodeSearchRequest1) {
            this.BrowseNodeSearchRequestAsync(BrowseNodeSearchRequest1, null);
        }
        
        /// <remarks/>
        public void BrowseNodeSearchRequestAsync(BrowseNodeRequest BrowseNodeSearchRequest1, object userState) {
            if ((this.BrowseNodeSearchRequestOperationCompleted == null)) {
                this.BrowseNodeSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseNodeSearchRequestOperationCompleted);
            }
            this.InvokeAsync("BrowseNodeSearchRequest", new object[] {
                        BrowseNodeSearchRequest1}, this.BrowseNodeSearchRequestOperationCompleted, userState);
        }
        
        private void OnBrowseNodeSearchRequestOperationCompleted(object arg) {
            if ((this.BrowseNodeSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BrowseNodeSearchRequestCompleted(this, new BrowseNodeSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo AsinSearchRequest([System.Xml.Serialization.SoapElementAttribute("AsinSearchRequest")] AsinRequest AsinSearchRequest1) {
            object[] results = this.Invoke("AsinSearchRequest", new object[] {
                        AsinSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AsinSearchRequestAsync(AsinRequest AsinSearchRequest1) {
            this.AsinSearchRequestAsync(AsinSearchRequest1, null);
        }
        
        /// <remarks/>
        public void AsinSearchRequestAsync(AsinRequest AsinSearchRequest1, object userState) {
            if ((this.AsinSearchRequestOperationCompleted == null)) {
                this.AsinSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsinSearchRequestOperationCompleted);
            }
            this.InvokeAsync("AsinSearchRequest", new object[] {
                        AsinSearchRequest1}, this.AsinSearchRequestOperationCompleted, userState);
        }
        
        private void OnAsinSearchRequestOperationCompleted(object arg) {
            if ((this.AsinSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AsinSearchRequestCompleted(this, new AsinSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductLine[] BlendedSearchRequest([System.Xml.Serialization.SoapElementAttribute("BlendedSearchRequest")] BlendedRequest BlendedSearchRequest1) {
            object[] results = this.Invoke("BlendedSearchRequest", new object[] {
                        BlendedSearchRequest1});
            return ((ProductLine[])(results[0]));
        }
        
        /// <remarks/>
        public void BlendedSearchRequestAsync(BlendedRequest BlendedSearchRequest1) {
            this.BlendedSearchRequestAsync(BlendedSearchRequest1, null);
        }
        
        /// <remarks/>
        public void BlendedSearchRequestAsync(BlendedRequest BlendedSearchRequest1, object userState) {
            if ((this.BlendedSearchRequestOperationCompleted == null)) {
                this.BlendedSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlendedSearchRequestOperationCompleted);
            }
            this.InvokeAsync("BlendedSearchRequest", new object[] {
                        BlendedSearchRequest1}, this.BlendedSearchRequestOperationCompleted, userState);
        }
        
        private void OnBlendedSearchRequestOperationCompleted(object arg) {
            if ((this.BlendedSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlendedSearchRequestCompleted(this, new BlendedSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo UpcSearchRequest([System.Xml.Serialization.SoapElementAttribute("UpcSearchRequest")] UpcRequest UpcSearchRequest1) {
            object[] results = this.Invoke("UpcSearchRequest", new object[] {
                        UpcSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void UpcSearchRequestAsync(UpcRequest UpcSearchRequest1) {
            this.UpcSearchRequestAsync(UpcSearchRequest1, null);
        }
        
        /// <remarks/>
        public void UpcSearchRequestAsync(UpcRequest UpcSearchRequest1, object userState) {
            if ((this.UpcSearchRequestOperationCompleted == null)) {
                this.UpcSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpcSearchRequestOperationCompleted);
            }
            this.InvokeAsync("UpcSearchRequest", new object[] {
                        UpcSearchRequest1}, this.UpcSearchRequestOperationCompleted, userState);
        }
        
        private void OnUpcSearchRequestOperationCompleted(object arg) {
            if ((this.UpcSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpcSearchRequestCompleted(this, new UpcSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo SkuSearchRequest([System.Xml.Serialization.SoapElementAttribute("SkuSearchRequest")] SkuRequest SkuSearchRequest1) {
            object[] results = this.Invoke("SkuSearchRequest", new object[] {
                        SkuSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SkuSearchRequestAsync(SkuRequest SkuSearchRequest1) {
            this.SkuSearchRequestAsync(SkuSearchRequest1, null);
        }
        
        /// <remarks/>
        public void SkuSearchRequestAsync(SkuRequest SkuSearchRequest1, object userState) {
            if ((this.SkuSearchRequestOperationCompleted == null)) {
                this.SkuSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkuSearchRequestOperationCompleted);
            }
            this.InvokeAsync("SkuSearchRequest", new object[] {
                        SkuSearchRequest1}, this.SkuSearchRequestOperationCompleted, userState);
        }
        
        private void OnSkuSearchRequestOperationCompleted(object arg) {
            if ((this.SkuSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkuSearchRequestCompleted(this, new SkuSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo AuthorSearchRequest([System.Xml.Serialization.SoapElementAttribute("AuthorSearchRequest")] AuthorRequest AuthorSearchRequest1) {
            object[] results = this.Invoke("AuthorSearchRequest", new object[] {
                        AuthorSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorSearchRequestAsync(AuthorRequest AuthorSearchRequest1) {
            this.AuthorSearchRequestAsync(AuthorSearchRequest1, null);
        }
        
        /// <remarks/>
        public void AuthorSearchRequestAsync(AuthorRequest AuthorSearchRequest1, object userState) {
            if ((this.AuthorSearchRequestOperationCompleted == null)) {
                this.AuthorSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorSearchRequestOperationCompleted);
            }
            this.InvokeAsync("AuthorSearchRequest", new object[] {
                        AuthorSearchRequest1}, this.AuthorSearchRequestOperationCompleted, userState);
        }
        
        private void OnAuthorSearchRequestOperationCompleted(object arg) {
            if ((this.AuthorSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthorSearchRequestCompleted(this, new AuthorSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo ArtistSearchRequest([System.Xml.Serialization.SoapElementAttribute("ArtistSearchRequest")] ArtistRequest ArtistSearchRequest1) {
            object[] results = this.Invoke("ArtistSearchRequest", new object[] {
                        ArtistSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ArtistSearchRequestAsync(ArtistRequest ArtistSearchRequest1) {
            this.ArtistSearchRequestAsync(ArtistSearchRequest1, null);
        }
        
        /// <remarks/>
        public void ArtistSearchRequestAsync(ArtistRequest ArtistSearchRequest1, object userState) {
            if ((this.ArtistSearchRequestOperationCompleted == null)) {
                this.ArtistSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArtistSearchRequestOperationCompleted);
            }
            this.InvokeAsync("ArtistSearchRequest", new object[] {
                        ArtistSearchRequest1}, this.ArtistSearchRequestOperationCompleted, userState);
        }
        
        private void OnArtistSearchRequestOperationCompleted(object arg) {
            if ((this.ArtistSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ArtistSearchRequestCompleted(this, new ArtistSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo ActorSearchRequest([System.Xml.Serialization.SoapElementAttribute("ActorSearchRequest")] ActorRequest ActorSearchRequest1) {
            object[] results = this.Invoke("ActorSearchRequest", new object[] {
                        ActorSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ActorSearchRequestAsync(ActorRequest ActorSearchRequest1) {
            this.ActorSearchRequestAsync(ActorSearchRequest1, null);
        }
        
        /// <remarks/>
        public void ActorSearchRequestAsync(ActorRequest ActorSearchRequest1, object userState) {
            if ((this.ActorSearchRequestOperationCompleted == null)) {
                this.ActorSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActorSearchRequestOperationCompleted);
            }
            this.InvokeAsync("ActorSearchRequest", new object[] {
                        ActorSearchRequest1}, this.ActorSearchRequestOperationCompleted, userState);
        }
        
        private void OnActorSearchRequestOperationCompleted(object arg) {
            if ((this.ActorSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActorSearchRequestCompleted(this, new ActorSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo ManufacturerSearchRequest([System.Xml.Serialization.SoapElementAttribute("ManufacturerSearchRequest")] ManufacturerRequest ManufacturerSearchRequest1) {
            object[] results = this.Invoke("ManufacturerSearchRequest", new object[] {
                        ManufacturerSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ManufacturerSearchRequestAsync(ManufacturerRequest ManufacturerSearchRequest1) {
            this.ManufacturerSearchRequestAsync(ManufacturerSearchRequest1, null);
        }
        
        /// <remarks/>
        public void ManufacturerSearchRequestAsync(ManufacturerRequest ManufacturerSearchRequest1, object userState) {
            if ((this.ManufacturerSearchRequestOperationCompleted == null)) {
                this.ManufacturerSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManufacturerSearchRequestOperationCompleted);
            }
            this.InvokeAsync("ManufacturerSearchRequest", new object[] {
                        ManufacturerSearchRequest1}, this.ManufacturerSearchRequestOperationCompleted, userState);
        }
        
        private void OnManufacturerSearchRequestOperationCompleted(object arg) {
            if ((this.ManufacturerSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManufacturerSearchRequestCompleted(this, new ManufacturerSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo DirectorSearchRequest([System.Xml.Serialization.SoapElementAttribute("DirectorSearchRequest")] DirectorRequest DirectorSearchRequest1) {
            object[] results = this.Invoke("DirectorSearchRequest", new object[] {
                        DirectorSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void DirectorSearchRequestAsync(DirectorRequest DirectorSearchRequest1) {
            this.DirectorSearchRequestAsync(DirectorSearchRequest1, null);
        }
        
        /// <remarks/>
        public void DirectorSearchRequestAsync(DirectorRequest DirectorSearchRequest1, object userState) {
            if ((this.DirectorSearchRequestOperationCompleted == null)) {
                this.DirectorSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectorSearchRequestOperationCompleted);
            }
            this.InvokeAsync("DirectorSearchRequest", new object[] {
                        DirectorSearchRequest1}, this.DirectorSearchRequestOperationCompleted, userState);
        }
        
        private void OnDirectorSearchRequestOperationCompleted(object arg) {
            if ((this.DirectorSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DirectorSearchRequestCompleted(this, new DirectorSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo ListManiaSearchRequest([System.Xml.Serialization.SoapElementAttribute("ListManiaSearchRequest")] ListManiaRequest ListManiaSearchRequest1) {
            object[] results = this.Invoke("ListManiaSearchRequest", new object[] {
                        ListManiaSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ListManiaSearchRequestAsync(ListManiaRequest ListManiaSearchRequest1) {
            this.ListManiaSearchRequestAsync(ListManiaSearchRequest1, null);
        }
        
        /// <remarks/>
        public void ListManiaSearchRequestAsync(ListManiaRequest ListManiaSearchRequest1, object userState) {
            if ((this.ListManiaSearchRequestOperationCompleted == null)) {
                this.ListManiaSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListManiaSearchRequestOperationCompleted);
            }
            this.InvokeAsync("ListManiaSearchRequest", new object[] {
                        ListManiaSearchRequest1}, this.ListManiaSearchRequestOperationCompleted, userState);
        }
        
        private void OnListManiaSearchRequestOperationCompleted(object arg) {
            if ((this.ListManiaSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListManiaSearchRequestCompleted(this, new ListManiaSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo WishlistSearchRequest([System.Xml.Serialization.SoapElementAttribute("WishlistSearchRequest")] WishlistRequest WishlistSearchRequest1) {
            object[] results = this.Invoke("WishlistSearchRequest", new object[] {
                        WishlistSearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void WishlistSearchRequestAsync(WishlistRequest WishlistSearchRequest1) {
            this.WishlistSearchRequestAsync(WishlistSearchRequest1, null);
        }
        
        /// <remarks/>
        public void WishlistSearchRequestAsync(WishlistRequest WishlistSearchRequest1, object userState) {
            if ((this.WishlistSearchRequestOperationCompleted == null)) {
                this.WishlistSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWishlistSearchRequestOperationCompleted);
            }
            this.InvokeAsync("WishlistSearchRequest", new object[] {
                        WishlistSearchRequest1}, this.WishlistSearchRequestOperationCompleted, userState);
        }
        
        private void OnWishlistSearchRequestOperationCompleted(object arg) {
            if ((this.WishlistSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WishlistSearchRequestCompleted(this, new WishlistSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ListingProductDetails ExchangeSearchRequest([System.Xml.Serialization.SoapElementAttribute("ExchangeSearchRequest")] ExchangeRequest ExchangeSearchRequest1) {
            object[] results = this.Invoke("ExchangeSearchRequest", new object[] {
                        ExchangeSearchRequest1});
            return ((ListingProductDetails)(results[0]));
        }
        
        /// <remarks/>
        public void ExchangeSearchRequestAsync(ExchangeRequest ExchangeSearchRequest1) {
            this.ExchangeSearchRequestAsync(ExchangeSearchRequest1, null);
        }
        
        /// <remarks/>
        public void ExchangeSearchRequestAsync(ExchangeRequest ExchangeSearchRequest1, object userState) {
            if ((this.ExchangeSearchRequestOperationCompleted == null)) {
                this.ExchangeSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExchangeSearchRequestOperationCompleted);
            }
            this.InvokeAsync("ExchangeSearchRequest", new object[] {
                        ExchangeSearchRequest1}, this.ExchangeSearchRequestOperationCompleted, userState);
        }
        
        private void OnExchangeSearchRequestOperationCompleted(object arg) {
            if ((this.ExchangeSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExchangeSearchRequestCompleted(this, new ExchangeSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MarketplaceSearch MarketplaceSearchRequest([System.Xml.Serialization.SoapElementAttribute("MarketplaceSearchRequest")] MarketplaceRequest MarketplaceSearchRequest1) {
            object[] results = this.Invoke("MarketplaceSearchRequest", new object[] {
                        MarketplaceSearchRequest1});
            return ((MarketplaceSearch)(results[0]));
        }
        
        /// <remarks/>
        public void MarketplaceSearchRequestAsync(MarketplaceRequest MarketplaceSearchRequest1) {
            this.MarketplaceSearchRequestAsync(MarketplaceSearchRequest1, null);
        }
        
        /// <remarks/>
        public void MarketplaceSearchRequestAsync(MarketplaceRequest MarketplaceSearchRequest1, object userState) {
            if ((this.MarketplaceSearchRequestOperationCompleted == null)) {
                this.MarketplaceSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketplaceSearchRequestOperationCompleted);
            }
            this.InvokeAsync("MarketplaceSearchRequest", new object[] {
                        MarketplaceSearchRequest1}, this.MarketplaceSearchRequestOperationCompleted, userState);
        }
        
        private void OnMarketplaceSearchRequestOperationCompleted(object arg) {
            if ((this.MarketplaceSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarketplaceSearchRequestCompleted(this, new MarketplaceSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SellerProfile SellerProfileSearchRequest([System.Xml.Serialization.SoapElementAttribute("SellerProfileSearchRequest")] SellerProfileRequest SellerProfileSearchRequest1) {
            object[] results = this.Invoke("SellerProfileSearchRequest", new object[] {
                        SellerProfileSearchRequest1});
            return ((SellerProfile)(results[0]));
        }
        
        /// <remarks/>
        public void SellerProfileSearchRequestAsync(SellerProfileRequest SellerProfileSearchRequest1) {
            this.SellerProfileSearchRequestAsync(SellerProfileSearchRequest1, null);
        }
        
        /// <remarks/>
        public void SellerProfileSearchRequestAsync(SellerProfileRequest SellerProfileSearchRequest1, object userState) {
            if ((this.SellerProfileSearchRequestOperationCompleted == null)) {
                this.SellerProfileSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellerProfileSearchRequestOperationCompleted);
            }
            this.InvokeAsync("SellerProfileSearchRequest", new object[] {
                        SellerProfileSearchRequest1}, this.SellerProfileSearchRequestOperationCompleted, userState);
        }
        
        private void OnSellerProfileSearchRequestOperationCompleted(object arg) {
            if ((this.SellerProfileSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SellerProfileSearchRequestCompleted(this, new SellerProfileSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SellerSearch SellerSearchRequest([System.Xml.Serialization.SoapElementAttribute("SellerSearchRequest")] SellerRequest SellerSearchRequest1) {
            object[] results = this.Invoke("SellerSearchRequest", new object[] {
                        SellerSearchRequest1});
            return ((SellerSearch)(results[0]));
        }
        
        /// <remarks/>
        public void SellerSearchRequestAsync(SellerRequest SellerSearchRequest1) {
            this.SellerSearchRequestAsync(SellerSearchRequest1, null);
        }
        
        /// <remarks/>
        public void SellerSearchRequestAsync(SellerRequest SellerSearchRequest1, object userState) {
            if ((this.SellerSearchRequestOperationCompleted == null)) {
                this.SellerSearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellerSearchRequestOperationCompleted);
            }
            this.InvokeAsync("SellerSearchRequest", new object[] {
                        SellerSearchRequest1}, this.SellerSearchRequestOperationCompleted, userState);
        }
        
        private void OnSellerSearchRequestOperationCompleted(object arg) {
            if ((this.SellerSearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SellerSearchRequestCompleted(this, new SellerSearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo SimilaritySearchRequest([System.Xml.Serialization.SoapElementAttribute("SimilaritySearchRequest")] SimilarityRequest SimilaritySearchRequest1) {
            object[] results = this.Invoke("SimilaritySearchRequest", new object[] {
                        SimilaritySearchRequest1});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SimilaritySearchRequestAsync(SimilarityRequest SimilaritySearchRequest1) {
            this.SimilaritySearchRequestAsync(SimilaritySearchRequest1, null);
        }
        
        /// <remarks/>
        public void SimilaritySearchRequestAsync(SimilarityRequest SimilaritySearchRequest1, object userState) {
            if ((this.SimilaritySearchRequestOperationCompleted == null)) {
                this.SimilaritySearchRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSimilaritySearchRequestOperationCompleted);
            }
            this.InvokeAsync("SimilaritySearchRequest", new object[] {
                        SimilaritySearchRequest1}, this.SimilaritySearchRequestOperationCompleted, userState);
        }
        
        private void OnSimilaritySearchRequestOperationCompleted(object arg) {
            if ((this.SimilaritySearchRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SimilaritySearchRequestCompleted(this, new SimilaritySearchRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("ShoppingCart")]
        public ShoppingCart GetShoppingCartRequest([System.Xml.Serialization.SoapElementAttribute("GetShoppingCartRequest")] GetShoppingCartRequest GetShoppingCartRequest1) {
            object[] results = this.Invoke("GetShoppingCartRequest", new object[] {
                        GetShoppingCartRequest1});
            return ((ShoppingCart)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartRequestAsync(GetShoppingCartRequest GetShoppingCartRequest1) {
            this.GetShoppingCartRequestAsync(GetShoppingCartRequest1, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartRequestAsync(GetShoppingCartRequest GetShoppingCartRequest1, object userState) {
            if ((this.GetShoppingCartRequestOperationCompleted == null)) {
                this.GetShoppingCartRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartRequestOperationCompleted);
            }
            this.InvokeAsync("GetShoppingCartRequest", new object[] {
                        GetShoppingCartRequest1}, this.GetShoppingCartRequestOperationCompleted, userState);
        }
        
        private void OnGetShoppingCartRequestOperationCompleted(object arg) {
            if ((this.GetShoppingCartRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShoppingCartRequestCompleted(this, new GetShoppingCartRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("ShoppingCart")]
        public ShoppingCart ClearShoppingCartRequest([System.Xml.Serialization.SoapElementAttribute("ClearShoppingCartRequest")] ClearShoppingCartRequest ClearShoppingCartRequest1) {
            object[] results = this.Invoke("ClearShoppingCartRequest", new object[] {
                        ClearShoppingCartRequest1});
            return ((ShoppingCart)(results[0]));
        }
        
        /// <remarks/>
        public void ClearShoppingCartRequestAsync(ClearShoppingCartRequest ClearShoppingCartRequest1) {
            this.ClearShoppingCartRequestAsync(ClearShoppingCartRequest1, null);
        }
        
        /// <remarks/>
        public void ClearShoppingCartRequestAsync(ClearShoppingCartRequest ClearShoppingCartRequest1, object userState) {
            if ((this.ClearShoppingCartRequestOperationCompleted == null)) {
                this.ClearShoppingCartRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearShoppingCartRequestOperationCompleted);
            }
            this.InvokeAsync("ClearShoppingCartRequest", new object[] {
                        ClearShoppingCartRequest1}, this.ClearShoppingCartRequestOperationCompleted, userState);
        }
        
        private void OnClearShoppingCartRequestOperationCompleted(object arg) {
            if ((this.ClearShoppingCartRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearShoppingCartRequestCompleted(this, new ClearShoppingCartRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("ShoppingCart")]
        public ShoppingCart AddShoppingCartItemsRequest([System.Xml.Serialization.SoapElementAttribute("AddShoppingCartItemsRequest")] AddShoppingCartItemsRequest AddShoppingCartItemsRequest1) {
            object[] results = this.Invoke("AddShoppingCartItemsRequest", new object[] {
                        AddShoppingCartItemsRequest1});
            return ((ShoppingCart)(results[0]));
        }
        
        /// <remarks/>
        public void AddShoppingCartItemsRequestAsync(AddShoppingCartItemsRequest AddShoppingCartItemsRequest1) {
            this.AddShoppingCartItemsRequestAsync(AddShoppingCartItemsRequest1, null);
        }
        
        /// <remarks/>
        public void AddShoppingCartItemsRequestAsync(AddShoppingCartItemsRequest AddShoppingCartItemsRequest1, object userState) {
            if ((this.AddShoppingCartItemsRequestOperationCompleted == null)) {
                this.AddShoppingCartItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShoppingCartItemsRequestOperationCompleted);
            }
            this.InvokeAsync("AddShoppingCartItemsRequest", new object[] {
                        AddShoppingCartItemsRequest1}, this.AddShoppingCartItemsRequestOperationCompleted, userState);
        }
        
        private void OnAddShoppingCartItemsRequestOperationCompleted(object arg) {
            if ((this.AddShoppingCartItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShoppingCartItemsRequestCompleted(this, new AddShoppingCartItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("ShoppingCart")]
        public ShoppingCart RemoveShoppingCartItemsRequest([System.Xml.Serialization.SoapElementAttribute("RemoveShoppingCartItemsRequest")] RemoveShoppingCartItemsRequest RemoveShoppingCartItemsRequest1) {
            object[] results = this.Invoke("RemoveShoppingCartItemsRequest", new object[] {
                        RemoveShoppingCartItemsRequest1});
            return ((ShoppingCart)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveShoppingCartItemsRequestAsync(RemoveShoppingCartItemsRequest RemoveShoppingCartItemsRequest1) {
            this.RemoveShoppingCartItemsRequestAsync(RemoveShoppingCartItemsRequest1, null);
        }
        
        /// <remarks/>
        public void RemoveShoppingCartItemsRequestAsync(RemoveShoppingCartItemsRequest RemoveShoppingCartItemsRequest1, object userState) {
            if ((this.RemoveShoppingCartItemsRequestOperationCompleted == null)) {
                this.RemoveShoppingCartItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveShoppingCartItemsRequestOperationCompleted);
            }
            this.InvokeAsync("RemoveShoppingCartItemsRequest", new object[] {
                        RemoveShoppingCartItemsRequest1}, this.RemoveShoppingCartItemsRequestOperationCompleted, userState);
        }
        
        private void OnRemoveShoppingCartItemsRequestOperationCompleted(object arg) {
            if ((this.RemoveShoppingCartItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveShoppingCartItemsRequestCompleted(this, new RemoveShoppingCartItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("ShoppingCart")]
        public ShoppingCart ModifyShoppingCartItemsRequest([System.Xml.Serialization.SoapElementAttribute("ModifyShoppingCartItemsRequest")] ModifyShoppingCartItemsRequest ModifyShoppingCartItemsRequest1) {
            object[] results = this.Invoke("ModifyShoppingCartItemsRequest", new object[] {
                        ModifyShoppingCartItemsRequest1});
            return ((ShoppingCart)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyShoppingCartItemsRequestAsync(ModifyShoppingCartItemsRequest ModifyShoppingCartItemsRequest1) {
            this.ModifyShoppingCartItemsRequestAsync(ModifyShoppingCartItemsRequest1, null);
        }
        
        /// <remarks/>
        public void ModifyShoppingCartItemsRequestAsync(ModifyShoppingCartItemsRequest ModifyShoppingCartItemsRequest1, object userState) {
            if ((this.ModifyShoppingCartItemsRequestOperationCompleted == null)) {
                this.ModifyShoppingCartItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyShoppingCartItemsRequestOperationCompleted);
            }
            this.InvokeAsync("ModifyShoppingCartItemsRequest", new object[] {
                        ModifyShoppingCartItemsRequest1}, this.ModifyShoppingCartItemsRequestOperationCompleted, userState);
        }
        
        private void OnModifyShoppingCartItemsRequestOperationCompleted(object arg) {
            if ((this.ModifyShoppingCartItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyShoppingCartItemsRequestCompleted(this, new ModifyShoppingCartItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace="http://soap.amazon.com", ResponseNamespace="http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetTransactionDetailsResponse")]
        public GetTransactionDetailsResponse GetTransactionDetailsRequest([System.Xml.Serialization.SoapElementAttribute("GetTransactionDetailsRequest")] GetTransactionDetailsRequest GetTransactionDetailsRequest1) {
            object[] results = this.Invoke("GetTransactionDetailsRequest", new object[] {
                        GetTransactionDetailsRequest1});
            return ((GetTransactionDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionDetailsRequestAsync(GetTransactionDetailsRequest GetTransactionDetailsRequest1) {
            this.GetTransactionDetailsRequestAsync(GetTransactionDetailsRequest1, null);
        }
        
        /// <remarks/>
        public void GetTransactionDetailsRequestAsync(GetTransactionDetailsRequest GetTransactionDetailsRequest1, object userState) {
            if ((this.GetTransactionDetailsRequestOperationCompleted == null)) {
                this.GetTransactionDetailsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionDetailsRequestOperationCompleted);
            }
            this.InvokeAsync("GetTransactionDetailsRequest", new object[] {
                        GetTransactionDetailsRequest1}, this.GetTransactionDetailsRequestOperationCompleted, userState);
        }
        
        private void OnGetTransactionDetailsRequestOperationCompleted(object arg) {
            if ((this.GetTransactionDetailsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionDetailsRequestCompleted(this, new GetTransactionDetailsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void KeywordSearchRequestCompletedEventHandler(object sender, KeywordSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KeywordSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KeywordSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void TextStreamSearchRequestCompletedEventHandler(object sender, TextStreamSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TextStreamSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TextStreamSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void PowerSearchRequestCompletedEventHandler(object sender, PowerSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PowerSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void BrowseNodeSearchRequestCompletedEventHandler(object sender, BrowseNodeSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseNodeSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BrowseNodeSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void AsinSearchRequestCompletedEventHandler(object sender, AsinSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AsinSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AsinSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void BlendedSearchRequestCompletedEventHandler(object sender, BlendedSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BlendedSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BlendedSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductLine[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductLine[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void UpcSearchRequestCompletedEventHandler(object sender, UpcSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpcSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpcSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void SkuSearchRequestCompletedEventHandler(object sender, SkuSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SkuSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SkuSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void AuthorSearchRequestCompletedEventHandler(object sender, AuthorSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthorSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthorSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ArtistSearchRequestCompletedEventHandler(object sender, ArtistSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArtistSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ArtistSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ActorSearchRequestCompletedEventHandler(object sender, ActorSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActorSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActorSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ManufacturerSearchRequestCompletedEventHandler(object sender, ManufacturerSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManufacturerSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManufacturerSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void DirectorSearchRequestCompletedEventHandler(object sender, DirectorSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectorSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DirectorSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ListManiaSearchRequestCompletedEventHandler(object sender, ListManiaSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListManiaSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListManiaSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void WishlistSearchRequestCompletedEventHandler(object sender, WishlistSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WishlistSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WishlistSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ExchangeSearchRequestCompletedEventHandler(object sender, ExchangeSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExchangeSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExchangeSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ListingProductDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ListingProductDetails)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void MarketplaceSearchRequestCompletedEventHandler(object sender, MarketplaceSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarketplaceSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketplaceSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MarketplaceSearch Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MarketplaceSearch)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void SellerProfileSearchRequestCompletedEventHandler(object sender, SellerProfileSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SellerProfileSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SellerProfileSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SellerProfile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SellerProfile)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void SellerSearchRequestCompletedEventHandler(object sender, SellerSearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SellerSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SellerSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SellerSearch Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SellerSearch)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void SimilaritySearchRequestCompletedEventHandler(object sender, SimilaritySearchRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimilaritySearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SimilaritySearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetShoppingCartRequestCompletedEventHandler(object sender, GetShoppingCartRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetShoppingCartRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShoppingCartRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShoppingCart Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShoppingCart)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ClearShoppingCartRequestCompletedEventHandler(object sender, ClearShoppingCartRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClearShoppingCartRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClearShoppingCartRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShoppingCart Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShoppingCart)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void AddShoppingCartItemsRequestCompletedEventHandler(object sender, AddShoppingCartItemsRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShoppingCart Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShoppingCart)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void RemoveShoppingCartItemsRequestCompletedEventHandler(object sender, RemoveShoppingCartItemsRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoveShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShoppingCart Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShoppingCart)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void ModifyShoppingCartItemsRequestCompletedEventHandler(object sender, ModifyShoppingCartItemsRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShoppingCart Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShoppingCart)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetTransactionDetailsRequestCompletedEventHandler(object sender, GetTransactionDetailsRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTransactionDetailsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTransactionDetailsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetTransactionDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTransactionDetailsResponse)(this.results[0]));
            }
        }
    }
}
