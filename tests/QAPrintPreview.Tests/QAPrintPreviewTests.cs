/*
 * Each test drives the running site over real HTTP through the shared fixture's client. One test
 * checks the rendered head, toolbar and print area, and that every toolbar icon URL resolves.
 * Another posts the page's own view state back and then a copy with one byte corrupted. The last
 * sends markup in the query string and in a posted field. The private helpers fetch the page,
 * extract regex-captured attribute values, and post single-field forms.
 */
namespace QAPrintPreview.Tests {
    
    
    /// <summary>
    /// The page as Mono's ASP.NET host serves it, through HTTP.
    /// </summary>
    public class QAPrintPreviewTests : global::Xunit.IClassFixture<SiteFixture> {
        
        private readonly SiteFixture site;
        
        public QAPrintPreviewTests(SiteFixture site) {
            this.site = site;
        }
        
        [global::Xunit.Fact]
        public async global::System.Threading.Tasks.Task PreviewRendersHeadToolbarAndPrintArea() {
            global::System.Net.Http.HttpResponseMessage response = await this.site.Client.GetAsync(SiteFixture.PagePath);
            string html = await response.Content.ReadAsStringAsync();
            global::Xunit.Assert.Equal(global::System.Net.HttpStatusCode.OK, response.StatusCode);
            global::Xunit.Assert.Matches("<title>\\s*Incident Report Preview\\s*</title>", html);
            global::Xunit.Assert.Equal(new string[] {
                        "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css",
                        "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.min.css",
                        "../css/EMRStyle.css",
                        "../css/EMRPatientRecord.css",
                        "../CSS/jquery.datetimepicker.css",
                        "../ckeditor/contents.css"}, Attributes(html, "<link href=\"([^\"]*)\""));
            // The head file's text, immediately followed by the closing head tag, must appear
            // verbatim, so the shared block has to be the last thing the head contains.
            string headBlock = global::System.IO.File.ReadAllText(global::System.IO.Path.Combine(this.site.RepositoryRoot, "src", "QAPrintPreview.aspx.head.htm"));
            global::Xunit.Assert.Contains(headBlock + "</head>", html);
            // Singleline lets the dot cross newlines, and the greedy group runs to the last
            // closing form tag. If there is no match, the group value is empty and the assertions
            // below fail.
            string form = global::System.Text.RegularExpressions.Regex.Match(html, "<form [^>]*id=\"form1\"[^>]*>(.*)</form>", global::System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
            global::Xunit.Assert.Matches("<a href=\"javascript:window.print\\(\\);\">\\s*<img [^>]*id=\"imgPrint\"[^>]*/></a>", form);
            global::Xunit.Assert.Matches("<img [^>]*id=\"imgPrintCertificate\"[^>]*style=\"[^\"]*display: none;\"", form);
            global::Xunit.Assert.Contains("<img id=\"imgbtnclose\"", form);
            global::Xunit.Assert.Contains("<div id=\"PrintAreaDiv\"", form);
            global::System.Uri page = new global::System.Uri(this.site.Client.BaseAddress, SiteFixture.PagePath);
            string[] icons = Attributes(form, "<img [^>]*src=\"([^\"]*)\"");
            // The array comparison checks order and count, so both print icons (the visible one
            // and the hidden certificate one) must precede the close icon.
            global::Xunit.Assert.Equal(new string[] { "../Img/Icon_Print.jpg", "../Img/Icon_Print.jpg", "../img/Icon_Close.jpg" }, icons);
            foreach (string icon in icons) {
                global::Xunit.Assert.Equal(global::System.Net.HttpStatusCode.OK, (await this.site.Client.GetAsync(new global::System.Uri(page, icon))).StatusCode);
            }
        }
        
        [global::Xunit.Fact]
        public async global::System.Threading.Tasks.Task PostbackTakesTheRenderedViewStateAndRefusesAGarbledOne() {
            string viewState = await this.RenderedViewState();
            global::System.Net.Http.HttpResponseMessage response = await this.Post("__VIEWSTATE", viewState);
            global::Xunit.Assert.Equal(global::System.Net.HttpStatusCode.OK, response.StatusCode);
            global::Xunit.Assert.Contains("<div id=\"PrintAreaDiv\"", await response.Content.ReadAsStringAsync());
            byte[] garbled = global::System.Convert.FromBase64String(viewState);
            // XOR with 0xFF inverts every bit of the middle byte, so it always differs from the
            // original. For example, a 120-byte state has index 60 flipped.
            garbled[garbled.Length / 2] ^= 0xFF;
            response = await this.Post("__VIEWSTATE", global::System.Convert.ToBase64String(garbled));
            global::Xunit.Assert.Equal(global::System.Net.HttpStatusCode.InternalServerError, response.StatusCode);
        }
        
        [global::Xunit.Fact]
        public async global::System.Threading.Tasks.Task MarkupInQueryOrFormValuesIsRefused() {
            await AssertRefusedAsMarkup(await this.site.Client.GetAsync(SiteFixture.PagePath + "?note=%3Cscript%3E"));
            // The field is posted without any view state, so only request validation of the value
            // is exercised.
            await AssertRefusedAsMarkup(await this.Post("note", "<script>"));
        }
        
        private static async global::System.Threading.Tasks.Task AssertRefusedAsMarkup(global::System.Net.Http.HttpResponseMessage response) {
            global::Xunit.Assert.Equal(global::System.Net.HttpStatusCode.InternalServerError, response.StatusCode);
            global::Xunit.Assert.Contains("HttpRequestValidationException", await response.Content.ReadAsStringAsync());
        }
        
        private static string[] Attributes(string html, string pattern) {
            global::System.Text.RegularExpressions.MatchCollection matches = global::System.Text.RegularExpressions.Regex.Matches(html, pattern);
            string[] values = new string[matches.Count];
            for (int i = 0; i < matches.Count; i++) {
                // Attribute values are HTML-decoded because the rendered markup escapes characters
                // such as ampersands. The decoded view state can then be posted back unchanged.
                values[i] = global::System.Net.WebUtility.HtmlDecode(matches[i].Groups[1].Value);
            }
            return values;
        }
        
        private async global::System.Threading.Tasks.Task<string> RenderedViewState() {
            string html = await this.site.Client.GetStringAsync(SiteFixture.PagePath);
            // Indexing the first match throws if the page rendered no view state field.
            return Attributes(html, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"")[0];
        }
        
        private global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> Post(string name, string value) {
            global::System.Collections.Generic.Dictionary<string, string> fields = new global::System.Collections.Generic.Dictionary<string, string>();
            fields[name] = value;
            // The form encoder percent-encodes the value, and the server decodes it before
            // validation. "<script>" is therefore still seen as markup.
            return this.site.Client.PostAsync(SiteFixture.PagePath, new global::System.Net.Http.FormUrlEncodedContent(fields));
        }
    }
}
