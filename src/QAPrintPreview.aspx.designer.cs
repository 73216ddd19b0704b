public partial class Quality_QAPrintPreview : global::System.Web.UI.Page {
    
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    protected global::System.Web.UI.HtmlControls.HtmlImage imgPrint;
    
    protected global::System.Web.UI.HtmlControls.HtmlImage imgPrintCertificate;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl PrintAreaDiv;
    
    protected global::System.Web.UI.WebControls.GridView grdList;
}
