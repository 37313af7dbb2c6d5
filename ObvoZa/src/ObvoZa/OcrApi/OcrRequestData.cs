/*
 * Carries the inputs of one OCR request, all set by the constructor, plus a Params dictionary that
 * starts empty for extra values.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using ObvoZa.Framework;

namespace ObvoZa.OcrApi
{
    /// <summary>
    /// OCR
    /// </summary>
    public class OcrRequestData
    {
      public Dictionary<string, object> Params = new Dictionary<string, object>();
        public OcrRequestData(string sign, OcrType ocrType,string image, bool showSource=false)
        {
            Sign = sign;
            OcrType = ocrType;
            // Type is copied from the enum's name only here, so a later change to OcrType leaves
            // Type as it was.
            Type = OcrType.ToString();
            Image = image;
            ShowSource = showSource;
        }

        public string Sign { get; set; }
        public OcrType OcrType { get;set; }
        public string Type { get; set; }
        public string Image { get; set;}

        public bool ShowSource { get; set; }
    }

}
