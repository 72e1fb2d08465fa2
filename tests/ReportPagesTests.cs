// Goes through the site as a user does, over HTTP to the site that start.sh serves (SITE_URL,
// default http://127.0.0.1:8080/), signed in through Login.aspx with the README's sample user.
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// Each test builds its own client and so its own cookie jar, which means a sign-in in one test
/// never carries into another; the only thing the tests share is the site address.
/// </summary>
public class ReportPagesTests
{
    /// <summary>
    /// Must match, accents included, the text that Login writes into Mensagem when the credentials
    /// are refused.
    /// </summary>
    const string LoginMessage = "Usuário ou senha inválidos.";

    /// <summary>
    /// Read once per run. It should end with "/" so that relative paths such as "Login.aspx"
    /// resolve beneath it instead of replacing its last segment.
    /// </summary>
    static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/");

    /// <summary>
    /// Redirects are not followed, so tests can assert the 302 and its Location. The cookie
    /// container keeps the forms-authentication cookie from SignIn for that client's later
    /// requests.
    /// </summary>
    static HttpClient NewClient() =>
        new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = Site };

    static async Task<HttpResponseMessage> SignIn(HttpClient client, string returnUrl, string user, string password)
    {
        // The return address is escaped so that its own "?" and "&" stay inside the one ReturnUrl
        // value.
        var login = "Login.aspx?ReturnUrl=" + Uri.EscapeDataString(returnUrl);
        var form = await client.GetStringAsync(login);
        // The postback needs the page's hidden fields, such as its view state, so they are scraped
        // from the GET. The pattern only matches inputs whose attributes come in the order type,
        // name, id, value, and each value is HTML-decoded because the page writes it encoded.
        var fields = Regex.Matches(form, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        fields["Usuario"] = user;
        fields["Senha"] = password;
        // Web Forms raises Entrar_Click only when the button's name and value are among the posted
        // fields.
        fields["Entrar"] = "Entrar";
        // On success the response is a 302 to the return address; on failure it is a 200 of the
        // login page.
        return await client.PostAsync(login, new FormUrlEncodedContent(fields));
    }

    static async Task<JsonElement> OpenSignedIn(string url)
    {
        var client = NewClient();
        // The leading "/" gives the return address the same form that RedirectFromLoginPage sends
        // back. A Found here shows the cookie was set.
        Assert.Equal(HttpStatusCode.Found, (await SignIn(client, "/" + url, "tesoureiro", "dizimo2026")).StatusCode);
        var response = await client.GetAsync(url);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // Singleline lets the lazy group span line breaks, and the match stops at the first
        // closing pre.
        var viewer = Regex.Match(await response.Content.ReadAsStringAsync(), "<pre id=\"TelerikReportViewer1\">(.*?)</pre>", RegexOptions.Singleline);
        Assert.True(viewer.Success, "the page holds no report viewer");
        // The viewer writes its serialized report source HTML-encoded, so it is decoded before
        // parsing.
        return JsonDocument.Parse(WebUtility.HtmlDecode(viewer.Groups[1].Value)).RootElement.GetProperty("Parameters");
    }

    /// <summary>
    /// Strings keep their text and other values keep their raw JSON, so a number such as 42
    /// compares as "42", the same as its query text.
    /// </summary>
    static string Text(JsonElement value) =>
        value.ValueKind == JsonValueKind.String ? value.GetString()! : value.GetRawText();

    // Data sources: names after "GV_DS_", separated by "|"; "@name" gives a connection other than bririvik_bravotra.
    [Theory]
    [InlineData("CartaoDizimista", "", "DadosMembro")]
    [InlineData("CartaoDizimoFrente", "", "DadosMembros")]
    [InlineData("CartaoDizimoVerso", "", "Dados")]
    [InlineData("EntradaMembroSemanal", "Paramigreja=Sede&ParamCNPJ=12.345.678%2F0001-90&ParamJurisdicao=Norte", "DadosLancamento|DadosIgreja|DadosCentroCusto")]
    [InlineData("MovAnualCentroCusto", "", "DadosLancamentoCC|DadosIgreja")]
    [InlineData("ReciboEntrada", "ParamIDLancamento=42", "DadosLancamento")]
    [InlineData("ReciboSaida", "ParamIdLancamento=43", "")]
    [InlineData("RelCaixaDiario", "", "DADOS|DadosIgreja|AcumuladoMes")]
    [InlineData("RelCategoria", "", "RelCategoria")]
    [InlineData("RelCentroCusto", "", "RelCentroCusto")]
    [InlineData("RelContabil", "ParamIgreja=Sede&ParamAno=2026&ParamMes=11", "teste")]
    [InlineData("RelContas", "", "RelContas")]
    [InlineData("RelContasaPagar", "", "DadosLancamento|DadosIgreja|DadosCC")]
    [InlineData("RelContasaReceber", "", "DadosContaReceber|DadosIgreja|")]
    [InlineData("RelControleDizimista", "ParamIDMembro=7", "DadosDizimista|DadosIgreja")]
    [InlineData("RelControleDizimistaOfertantes", "", "DadosDizimistas|DadosCelulas")]
    [InlineData("RelCorrentistas", "", "RelCorrentistas")]
    [InlineData("RelEntradaMembros", "", "DadosMembos|DadosIgreja")]
    [InlineData("RelEscEstadual", "", "DadosFechamento|DadosIgreja|DadosAcumulado|SaldoBanco|DadosDizam")]
    [InlineData("RelFechamentoCaixa", "ParamAno=2026&ParamMes=10", "DadosFechamento|DadosIgreja|DadosAcumulado|SaldoBanco|DadosDizam|DadosRelEsc|DadosLancamento")]
    [InlineData("RelGrupoCategoria", "", "RelGrupoCategoria")]
    [InlineData("RelLancamentos", "ParamAno=2026&ParamMes=3", "RelLancamentos|DadosCentroCusto|DadosIgreja|DadosCategoria@bririvik_AM")]
    [InlineData("RelMovConta", "", "Dados Lançamento|Dados Igreja||AcumuladoMes")]
    [InlineData("RelMovContaMensal", "ParamAno=2025&ParamMes=12", "DadosLancamento|DadosIgreja|DadosSaldoAnterior|DadosMesSaldo")]
    [InlineData("RelMovMensalCentroCusto", "ParamAno=2026&ParamMes=1", "DadosLancamento|DadosIgreja|DadosAcumuladoMes|DadosSaldoConta|DadosCentrodeCusto|DadosLancamentoCC")]
    [InlineData("RelSinteticosGrupo", "", "DadosLancamento")]
    [InlineData("RelTranferencias", "", "RelTranferencias")]
    [InlineData("SubRelatorioFechamentoCaixa", "ParamAno=2026&ParamMes=2", "DadosSub|DadosDizam|DadosLanc")]
    [InlineData("capaEnvelope", "", "DadosMembro")]
    public async Task ReportPageHandsTheViewerItsConfigurationAndParameters(string page, string query, string dataSources)
    {
        // An empty query still gives "Page.aspx?", which opens the page with no parameters.
        var parameters = await OpenSignedIn(page + ".aspx?" + query);

        var configuration = parameters.GetProperty("GV_REPORT_CONFIGURATION");
        var reportFile = page + ".trdx";
        Assert.Equal(reportFile, configuration.GetProperty("ReportFile").GetString());
        Assert.Equal("~/Relatorios/", configuration.GetProperty("ReportFolder").GetString());
        // "DadosCategoria@bririvik_AM" is kept as it is, while "DadosIgreja" becomes
        // "DadosIgreja@bririvik_bravotra"; each entry then gets the prefix "RelLancamentos.trdx
        // GV_DS_". An empty string splits into one empty entry, so ReciboSaida expects one source
        // named "GV_DS_". The sequences are compared in order, which checks registration order.
        var expectedSources = dataSources.Split('|').Select(source => source.Contains('@') ? source : source + "@bririvik_bravotra")
            .Select(source => reportFile + " GV_DS_" + source);
        var actualSources = configuration.GetProperty("DataSources").EnumerateArray().Select(source =>
            source.GetProperty("ReportFile").GetString() + " " + source.GetProperty("Name").GetString() + "@" + source.GetProperty("ConnectionStringName").GetString());
        Assert.Equal(expectedSources, actualSources);

        // "ParamCNPJ=12.345.678%2F0001-90" is expected as GV_PARAM_ParamCNPJ with the text
        // "12.345.678/0001-90". Every pair must hold an "=", and no name may repeat.
        var expectedValues = query.Split('&', StringSplitOptions.RemoveEmptyEntries).Select(pair => pair.Split('='))
            .ToDictionary(pair => "GV_PARAM_" + pair[0], pair => Uri.UnescapeDataString(pair[1]));
        // Every parameter besides the configuration must come from the query, so any extra one
        // fails the comparison. Dictionary equality ignores order.
        var actualValues = parameters.EnumerateObject().Where(parameter => parameter.Name != "GV_REPORT_CONFIGURATION")
            .ToDictionary(parameter => parameter.Name, parameter => Text(parameter.Value));
        Assert.Equal(expectedValues, actualValues);
    }

    [Theory]
    [InlineData("RelCategoria.aspx")] // wraps the check in try/catch
    [InlineData("RelContabil.aspx?ParamAno=2026")]
    public async Task VisitorWhoHasNotSignedInIsSentToLoginAndGetsNothingOfTheReport(string url)
    {
        // A fresh client has no cookie, so the page sees a visitor who has not signed in.
        var response = await NewClient().GetAsync(url);

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        // CheckAuthentication URL-encodes the return address, so the Location is decoded before it
        // is compared.
        Assert.Equal("/Login.aspx?ReturnUrl=/" + url, WebUtility.UrlDecode(response.Headers.Location!.OriginalString));
        // The hidden page renders nothing, so no parameter or data-source name may reach the body.
        Assert.DoesNotContain("GV_", await response.Content.ReadAsStringAsync());
    }

    [Theory]
    [InlineData("tesoureiro", "errada")]
    [InlineData("tesoureiro", "")]
    public async Task WrongOrEmptySignInStaysOnLoginWithAMessage(string user, string password)
    {
        var response = await SignIn(NewClient(), "/RelContas.aspx", user, password);

        // A refused sign-in renders the form again instead of redirecting.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains(LoginMessage, await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task SignInGoesBackToTheReturnAddress()
    {
        var response = await SignIn(NewClient(), "/RelLancamentos.aspx?ParamAno=2026&ParamMes=3", "tesoureiro", "dizimo2026");

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        // The return address comes back with its query string intact.
        Assert.Equal("/RelLancamentos.aspx?ParamAno=2026&ParamMes=3", response.Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task UnreadableNumberReachesTheReportAsZeroAndMissingTextAsEmpty()
    {
        var parameters = await OpenSignedIn("RelContabil.aspx?ParamAno=abc&ParamMes=5");

        // "abc" cannot be read as a number, and the page hands the report 0 for it.
        Assert.Equal(0, parameters.GetProperty("GV_PARAM_ParamAno").GetDouble());
        Assert.Equal(5, parameters.GetProperty("GV_PARAM_ParamMes").GetDouble());
        // ParamIgreja is absent from the query, yet it still reaches the report as an empty
        // string.
        Assert.Equal("", parameters.GetProperty("GV_PARAM_ParamIgreja").GetString());
    }
}
