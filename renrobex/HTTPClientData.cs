/*
 * Builds Request objects on the spot without sending anything. Each is stamped with the current
 * UTC second and marked COMPLETE or ERROR, with _Result holding text, an error message or raw
 * bytes. The enums below list request states, data formats and HTTP methods.
 */
using UnityEngine;

namespace renrobex
{
    public enum RequestResultType { COMPLETE, ERROR, REQUESTING }
public class HTTPClientData {
   
    //the local request

    public static Request GetLocalStringRequest(WWW w, bool gzip=false) {
        Request req = new Request();
            req.timeStamp = Utils.GetUTCCurrentSecond();
        req._Status = RequestResultType.COMPLETE;
            if (w != null)
            {
                // With gzip set, the downloaded bytes are decompressed and decoded as UTF-8
                // instead of taking w.text; a null WWW gives an empty string.
                if (gzip)
                {
                    req._Result = System.Text.Encoding.UTF8.GetString(Utils.GZipToByteArray(w.bytes));
                }
                else
                {
                    req._Result = w.text;
                }
            }
            else
            {
                req._Result = "";
            }
        return req;
    }
    public static  Request GetLocalErrorRequest(string msg) {
        Request req = new Request();
        req.timeStamp = Utils.GetUTCCurrentSecond();
        req._Status = RequestResultType.ERROR;
        req._Result =msg;
        return req;
    }
    public static Request GetLocalBytesRequest(byte[] data)
    {
        Request req = new Request();
        req.timeStamp = Utils.GetUTCCurrentSecond();
        req._Status = RequestResultType.COMPLETE;
        req._Result = data;
        return req;
    }
   
}
    public enum RequestDataFormat { JSON, BYTE }
    public enum RequestMethodType { GET, PUT, POST, DELETE }
}
