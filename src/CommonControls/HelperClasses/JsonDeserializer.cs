using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace CydeDor.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using (WebClient wc = new WebClient())
            {
                // Download errors are not caught and reach the caller; only a parse failure below
                // returns default.
                byte[] buf = wc.DownloadData(url);
                // Decoded as UTF-8 whatever encoding the server declares.
                string encodedResult = Encoding.UTF8.GetString(buf);
                try
                {
                    return JsonConvert.DeserializeObject<T>(encodedResult);
                }
                catch (Exception)
                {
                    return default;
                }
                
            }
        }

        /// <summary>
        /// File and parse errors reach the caller here, unlike the url and string methods.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }

        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default;
            }

        }
        /// <summary>
        /// Returns null instead of throwing when serialization fails.
        /// </summary>
        public static string Serialize(object json)
        {
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return null;
            }

        }
    }
}
