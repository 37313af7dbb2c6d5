/*
 * Result shapes returned by the uploader calls; the shown callers treat code "1" as success, and
 * access_token carries login tokens.
 */
namespace ObvoZa.CarDA
{
    public class QichedanganApiResult
    {

        public string code { get; set; }
        public string status { get; set; }

        public string daGh { get; set; }

        public string successMsg { get; set; }
    }

    public class QichedanganApiAuthorResult:QichedanganApiResult
    {

        public string access_token { get; set; }

    }
}
