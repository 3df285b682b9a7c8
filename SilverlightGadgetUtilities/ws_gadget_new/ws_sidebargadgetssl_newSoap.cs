namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://GadgetWebservices/ws_sidebargadgetssl_new/", ConfigurationName="ws_gadget_new.ws_sidebargadgetssl_newSoap")]
    public interface ws_sidebargadgetssl_newSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/login", ReplyAction="*")]
        System.IAsyncResult Beginlogin(loginRequest request, System.AsyncCallback callback, object asyncState);
        
        loginResponse Endlogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetProdutosASeguir", ReplyAction="*")]
        System.IAsyncResult BeginGetProdutosASeguir(GetProdutosASeguirRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProdutosASeguirResponse EndGetProdutosASeguir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetCoopLinks", ReplyAction="*")]
        System.IAsyncResult BeginGetCoopLinks(GetCoopLinksRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCoopLinksResponse EndGetCoopLinks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getPdfDocument", ReplyAction="*")]
        System.IAsyncResult BegingetPdfDocument(getPdfDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        getPdfDocumentResponse EndgetPdfDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/setAlert", ReplyAction="*")]
        System.IAsyncResult BeginsetAlert(setAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        setAlertResponse EndsetAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getDocument", ReplyAction="*")]
        System.IAsyncResult BegingetDocument(getDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        getDocumentResponse EndgetDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/version", ReplyAction="*")]
        System.IAsyncResult Beginversion(versionRequest request, System.AsyncCallback callback, object asyncState);
        
        versionResponse Endversion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/setReadAlert", ReplyAction="*")]
        System.IAsyncResult BeginsetReadAlert(setReadAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        setReadAlertResponse EndsetReadAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetClientAlertLines", ReplyAction="*")]
        System.IAsyncResult BeginGetClientAlertLines(GetClientAlertLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetClientAlertLinesResponse EndGetClientAlertLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetProdutosBI", ReplyAction="*")]
        System.IAsyncResult BeginGetProdutosBI(GetProdutosBIRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProdutosBIResponse EndGetProdutosBI(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getPdfResumosAvisos", ReplyAction="*")]
        System.IAsyncResult BegingetPdfResumosAvisos(getPdfResumosAvisosRequest request, System.AsyncCallback callback, object asyncState);
        
        getPdfResumosAvisosResponse EndgetPdfResumosAvisos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getAlert", ReplyAction="*")]
        System.IAsyncResult BegingetAlert(getAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        getAlertResponse EndgetAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/rota", ReplyAction="*")]
        System.IAsyncResult Beginrota(rotaRequest request, System.AsyncCallback callback, object asyncState);
        
        rotaResponse Endrota(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getRelatedProducts", ReplyAction="*")]
        System.IAsyncResult BegingetRelatedProducts(getRelatedProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        getRelatedProductsResponse EndgetRelatedProducts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getClientAlert", ReplyAction="*")]
        System.IAsyncResult BegingetClientAlert(getClientAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        getClientAlertResponse EndgetClientAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetPDFCampanha", ReplyAction="*")]
        System.IAsyncResult BeginGetPDFCampanha(GetPDFCampanhaRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPDFCampanhaResponse EndGetPDFCampanha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/change_user", ReplyAction="*")]
        System.IAsyncResult Beginchange_user(change_userRequest request, System.AsyncCallback callback, object asyncState);
        
        change_userResponse Endchange_user(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getNumberOfSMS", ReplyAction="*")]
        System.IAsyncResult BegingetNumberOfSMS(getNumberOfSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        getNumberOfSMSResponse EndgetNumberOfSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetCondicoesEspeciais", ReplyAction="*")]
        System.IAsyncResult BeginGetCondicoesEspeciais(GetCondicoesEspeciaisRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCondicoesEspeciaisResponse EndGetCondicoesEspeciais(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/setRecolha", ReplyAction="*")]
        System.IAsyncResult BeginsetRecolha(setRecolhaRequest request, System.AsyncCallback callback, object asyncState);
        
        setRecolhaResponse EndsetRecolha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetClientMessagesLines", ReplyAction="*")]
        System.IAsyncResult BeginGetClientMessagesLines(GetClientMessagesLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetClientMessagesLinesResponse EndGetClientMessagesLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getPlafond", ReplyAction="*")]
        System.IAsyncResult BegingetPlafond(getPlafondRequest request, System.AsyncCallback callback, object asyncState);
        
        getPlafondResponse EndgetPlafond(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/put_order", ReplyAction="*")]
        System.IAsyncResult Beginput_order(put_orderRequest request, System.AsyncCallback callback, object asyncState);
        
        put_orderResponse Endput_order(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetPlafondTransf", ReplyAction="*")]
        System.IAsyncResult BeginGetPlafondTransf(GetPlafondTransfRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPlafondTransfResponse EndGetPlafondTransf(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getCollectionReason", ReplyAction="*")]
        System.IAsyncResult BegingetCollectionReason(getCollectionReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        getCollectionReasonResponse EndgetCollectionReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/put_campanha", ReplyAction="*")]
        System.IAsyncResult Beginput_campanha(put_campanhaRequest request, System.AsyncCallback callback, object asyncState);
        
        put_campanhaResponse Endput_campanha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getRecolhas", ReplyAction="*")]
        System.IAsyncResult BegingetRecolhas(getRecolhasRequest request, System.AsyncCallback callback, object asyncState);
        
        getRecolhasResponse EndgetRecolhas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getAdvertisingImage", ReplyAction="*")]
        System.IAsyncResult BegingetAdvertisingImage(getAdvertisingImageRequest request, System.AsyncCallback callback, object asyncState);
        
        getAdvertisingImageResponse EndgetAdvertisingImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetBonus", ReplyAction="*")]
        System.IAsyncResult BeginGetBonus(GetBonusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBonusResponse EndGetBonus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getClientMessages", ReplyAction="*")]
        System.IAsyncResult BegingetClientMessages(getClientMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        getClientMessagesResponse EndgetClientMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/SetEventoUtente", ReplyAction="*")]
        System.IAsyncResult BeginSetEventoUtente(SetEventoUtenteRequest request, System.AsyncCallback callback, object asyncState);
        
        SetEventoUtenteResponse EndSetEventoUtente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getPdfResume", ReplyAction="*")]
        System.IAsyncResult BegingetPdfResume(getPdfResumeRequest request, System.AsyncCallback callback, object asyncState);
        
        getPdfResumeResponse EndgetPdfResume(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetEventosUtenteDia", ReplyAction="*")]
        System.IAsyncResult BeginGetEventosUtenteDia(GetEventosUtenteDiaRequest request, System.AsyncCallback callback, object asyncState);
        
        GetEventosUtenteDiaResponse EndGetEventosUtenteDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getClientInfo", ReplyAction="*")]
        System.IAsyncResult BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        getClientInfoResponse EndgetClientInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getResume", ReplyAction="*")]
        System.IAsyncResult BegingetResume(getResumeRequest request, System.AsyncCallback callback, object asyncState);
        
        getResumeResponse EndgetResume(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/getCampaigns", ReplyAction="*")]
        System.IAsyncResult BegingetCampaigns(getCampaignsRequest request, System.AsyncCallback callback, object asyncState);
        
        getCampaignsResponse EndgetCampaigns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/setReadMensagem", ReplyAction="*")]
        System.IAsyncResult BeginsetReadMensagem(setReadMensagemRequest request, System.AsyncCallback callback, object asyncState);
        
        setReadMensagemResponse EndsetReadMensagem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/GetResumosAvisos", ReplyAction="*")]
        System.IAsyncResult BeginGetResumosAvisos(GetResumosAvisosRequest request, System.AsyncCallback callback, object asyncState);
        
        GetResumosAvisosResponse EndGetResumosAvisos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/setStatusAlert", ReplyAction="*")]
        System.IAsyncResult BeginsetStatusAlert(setStatusAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        setStatusAlertResponse EndsetStatusAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/CampaignEmail", ReplyAction="*")]
        System.IAsyncResult BeginCampaignEmail(CampaignEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        CampaignEmailResponse EndCampaignEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/lastDocuments", ReplyAction="*")]
        System.IAsyncResult BeginlastDocuments(lastDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        lastDocumentsResponse EndlastDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/product_info", ReplyAction="*")]
        System.IAsyncResult Beginproduct_info(product_infoRequest request, System.AsyncCallback callback, object asyncState);
        
        product_infoResponse Endproduct_info(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://GadgetWebservices/ws_sidebargadgetssl_new/SetProdutoASeguir", ReplyAction="*")]
        System.IAsyncResult BeginSetProdutoASeguir(SetProdutoASeguirRequest request, System.AsyncCallback callback, object asyncState);
        
        SetProdutoASeguirResponse EndSetProdutoASeguir(System.IAsyncResult result);
    }
}
