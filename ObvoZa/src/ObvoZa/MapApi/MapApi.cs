/*
 * Posts JSON over HTTP and runs place searches whose JSON replies are bound to the nested model
 * classes. MapPost encodes the body as UTF-8, sends it with the given method and returns the
 * reply's first line, letting network and HTTP errors escape to the caller. GetMapDate fetches a
 * URL through the shared static helper, rewrites empty JSON arrays so they fit string members,
 * deserializes the reply into Root and returns Root.pois. Any failure in GetMapDate, and any reply
 * without places, yields a new empty list, never null.
 */
using AutoMapper;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using ObvoZa.Framework;

namespace ObvoZa.MapApi
{
    public class MapApi
    {
        /// <summary>
        /// Shared by every GetMapDate call; MapPost builds its own request instead.
        /// </summary>
        static HttpWebRequestHelper Maprequest = new HttpWebRequestHelper();
        /// <summary>
        /// Any verb string is passed through, but the body is always written, so a verb that cannot
        /// carry a body fails when the request stream is opened.
        /// </summary>
        public static string MapPost(string url, string postJSON, string Method = "POST")
        {
            string encoding = "UTF-8";
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = Method;
            request.ContentType = "application/json;charset=" + encoding.ToUpper();
            // 转成网络流
            byte[] buf = System.Text.Encoding.GetEncoding(encoding.ToUpper()).GetBytes(postJSON);
            // 设置
            request.ContentLength = buf.Length;
            // 准备上传
            using (System.IO.Stream myStream = request.GetRequestStream())
            {
                // ContentLength was set from buf.Length, a byte count after UTF-8 encoding, so
                // Chinese text makes it larger than the string's length.
                myStream.Write(buf, 0, buf.Length);
                myStream.Close();
            }
            // 服务器返回
            string retString = "";
            // A connection failure or an error status code throws WebException here, and nothing
            // in this method catches it.
            using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
            using (System.IO.Stream instream = response.GetResponseStream())
            using (System.IO.StreamReader sr = new System.IO.StreamReader(instream, System.Text.Encoding.GetEncoding(encoding.ToUpper())))
            {
                // Only the text up to the first line break is returned; an empty body gives null.
                retString = sr.ReadLine();
            }
            return retString;
        }

        #region 高德地图

        public static List<PoisItem> GetMapDate(string url)
        {
            // The catch below covers the fetch, the rewrite and the parse alike.
            try
            {

                
                // The cast picks the helper's Get overload that takes an Encoding.
                string json = Maprequest.Get(url, (Encoding)null);

                // The model notes say empty fields arrive as [], while PoisItem types them as
                // string; this turns "address":[] into "address":"" so it binds. The match ignores
                // context, so every empty array in the text is rewritten.
                json = json.Replace(":[]", ":\"\"");

                if (json == null && string.IsNullOrEmpty(json))
                {

                    return new List<PoisItem>();
                }
                // status and info are not checked, so an error reply is treated like one with no
                // places.
                var Root = Json.ToObject<MapApi.Root>(json);
                List<PoisItem> PoisItemList = new List<PoisItem>();
                PoisItemList = Root.pois;

                // Null and empty pois both take the else branch.
                if (PoisItemList != null && PoisItemList.Count > 0)
                {

                }
                else
                {
                    return new List<PoisItem>(); ;
                }


                return PoisItemList;


            }
            catch
            {

                // An empty list therefore does not tell the caller whether the search failed or
                // simply found nothing.
                return new List<PoisItem>();
            }



        }
        public class Suggestion
        {

            public string keywords { get; set; }//筛选条件

            public string cities { get; set; }//城市


        }

        public class Biz_ext
        {
            /// <summary>
            /// 人均消费；无则返回空数组（非必须字段）
            /// </summary>
            public string cost { get; set; }//人均消费；

            /// <summary>
            /// 餐馆的评分和景点的游玩推荐指数（非必须字段）
            /// </summary>
            public string rating { get; set; }//餐馆的评分和景点的游玩推荐指数

        }
        /// <summary>
        /// poi的图片信息列表（非必须字段）
        /// </summary>
        public class PhotosItem
        {
            public string provider { get; set; }

            public string title { get; set; }

            public string url { get; set; }


        }



        /// <summary>
        /// Numeric values such as distance, importance and poiweight are strings, so callers
        /// convert them; members sent as [] arrive as empty strings after GetMapDate's rewrite.
        /// </summary>
        public class PoisItem
        {
            /// <summary>
            /// POI的父POI，若无则返回空数组（非必返回字段）
            /// </summary>
            public string parent { get; set; }//parent
            /// <summary>
            /// POI地址信息；若为空，会返回[]（必返回字段）
            /// </summary>
            public string address { get; set; }//地址
            /// <summary>
            /// 离中心点距离，单位米（非必返回字段）
            /// </summary>
            public string distance { get; set; }//距离
            /// <summary>
            /// POI的扩展信息，如餐饮、景点等行业的定制位（非必返回字段）
            /// </summary>
            public Biz_ext biz_ext { get; set; }//扩展信息
            /// <summary>
            /// 省/直辖市名/区（非必返回字段）
            /// </summary>
            public string pname { get; set; }//省/直辖市名/区
            /// <summary>
            /// 权重，0～10，分值越高代表排序越靠前（非必返回字段）
            /// </summary>
            public string importance { get; set; }//权重
            /// <summary>
            /// POI的业务扩展字段，若无则返回空数组（非必返回字段）
            /// </summary>
            public string biz_type { get; set; }//业务扩展字段
            /// <summary>
            /// 城市市名 （非必返回字段）
            /// </summary>
            public string cityname { get; set; }//城市市名
            /// <summary>
            /// POI类型（非必返回字段）
            /// </summary>
            public string type { get; set; }//POI类型
            /// <summary>
            ///  POI对应的照片链接；（非必返回字段）
            /// </summary>
            public List<PhotosItem> photos { get; set; }//照片链接
            /// <summary>
            /// POI类型编码（非必返回字段）
            /// </summary>
            public string typecode { get; set; }//POI类型编码
            /// <summary>
            /// POI接入外链信息，如饿了吗接入的就会有此字段（非必返回字段）
            /// </summary>
            public string shopinfo { get; set; }//POI接入外链信息
            /// <summary>
            /// POI权重（非必返回字段）
            /// </summary>
            public string poiweight { get; set; }//POI权
            /// <summary>
            /// POI子类型（非必返回字段）
            /// </summary>
            public string childtype { get; set; }//POI子类型
            /// <summary>
            /// 区域名称（非必返回字段）
            /// </summary>
            public string adname { get; set; }//区域名称
            /// <summary>
            /// POI名称（必返回字段）
            /// </summary>
            public string name { get; set; }//POI名称
            /// <summary>
            /// 坐标点（必返回字段）
            /// </summary>
            public string location { get; set; }//坐标
            /// <summary>
            /// 电话（非必返回字段）
            /// </summary>
            public string tel { get; set; }//电话
            /// <summary>
            /// POI在口碑的联盟商家ID（非必返回字段）
            /// </summary>
            public string shopid { get; set; }//POI在口碑的联盟商家ID
            /// <summary>
            /// POI的ID（必返回字段）
            /// </summary>
            public string id { get; set; }//编码

        }

        /// <summary>
        /// Top-level reply; GetMapDate returns only its pois.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// An error reply's [] here is turned into "" by GetMapDate's rewrite before binding.
            /// </summary>
            public Suggestion suggestion { get; set; }//推荐信息；错误返回时，该字段会返回[]

            /// <summary>
            /// 搜索POI的结果数量（必返回字段）
            /// </summary>
            public string count { get; set; }//搜索结果数量
            /// <summary>
            /// 返回结果说明（必返回字段）
            /// </summary>
            public string infocode { get; set; }//返回结果说明
            /// <summary>
            /// POI信息列表（必返回字段）
            /// </summary>
            public List<PoisItem> pois { get; set; }//返回结果
            /// <summary>
            /// 错误时返回“0” 正确时返回"1"（必返回字段）
            /// </summary>
            public string status { get; set; }//状态码
            /// <summary>
            /// 返回状态说明（必返回字段）
            /// </summary>
            public string info { get; set; }//返回状态说明

        }
        #endregion
    }
}
