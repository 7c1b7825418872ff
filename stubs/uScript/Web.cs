// Stand-in for part of the uScript runtime: the download nodes WebText and WebTexture over
// Unity's WWW. In starts the request; the graph then polls Driven(...) from its Update. Driven
// answers true while the request runs and once more when it has ended, with the result (and
// OutFinished) or the error (and OutError, for WebTexture), then false: the graph stops polling.
// Written from the callers in src/.
using UnityEngine;

public class uScriptAct_WebText : uScriptLogic
{
    WWW request;
    public bool OutFinished { get; private set; }

    public void In(string URL, WWWForm Form, out string Result, out string Error)
    {
        request = Form == null ? new WWW(URL) : new WWW(URL, Form);
        OutFinished = false;
        Result = "";
        Error = "";
    }

    public bool Driven(out string Result, out string Error)
    {
        Result = "";
        Error = "";
        if (request == null) return false;
        if (!request.isDone) return true;
        WWW done = request;
        request = null;
        if (string.IsNullOrEmpty(done.error)) { Result = done.text; OutFinished = true; }
        else Error = done.error;
        return true;
    }
}

public class uScriptAct_WebTexture : uScriptLogic
{
    WWW request;
    public bool OutFinished { get; private set; }
    public bool OutError { get; private set; }

    public void In(string URL, WWWForm Form, out Texture2D Result, out string Error)
    {
        request = Form == null ? new WWW(URL) : new WWW(URL, Form);
        OutFinished = OutError = false;
        Result = null;
        Error = "";
    }

    public bool Driven(out Texture2D Result, out string Error)
    {
        Result = null;
        Error = "";
        if (request == null) return false;
        if (!request.isDone) return true;
        WWW done = request;
        request = null;
        if (string.IsNullOrEmpty(done.error)) { Result = done.texture; OutFinished = true; }
        else { Error = done.error; OutError = true; }
        return true;
    }
}
