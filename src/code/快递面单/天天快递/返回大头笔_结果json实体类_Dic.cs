/*
 * Parses JSON replies into JsonClass objects. One method takes the "data" entry of the second
 * element of an array of objects; the other reads a bare JSON array into a list by first wrapping
 * it in an object.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace mivetro.code.快递面单.天天快递
{
    public class 返回大头笔_结果json实体类_Dic
    {

        [Serializable]
        public class JsonClass
        {
            public string key { get; set; }
            public string packageCode { get; set; }
            public string package { get; set; }
            public string result { get; set; }
        }

        /// <summary>
        /// 解析Json，得到提取单号
        /// </summary>
        /// <param name="jsonData">json数据，直接是数组格式</param>
        /// <returns>序列化后的对象</returns>
        public static JsonClass JsonToDictionary_提取单号实体类(string jsonData)
        {
            //先序列化数组
            List<Dictionary<string, JsonClass>> objList = JsonConvert.DeserializeObject<List<Dictionary<string, JsonClass>>>(jsonData);
            //在将节点Data序列化并返回
            return objList[1]["data"];
        }
        /// <summary>
        /// 解析Json，得到提取单号
        /// </summary>
        /// <param name="jsonData">json数据，直接是数组格式</param>
        /// <returns>序列化后的对象</returns>
        public static List<JsonClass> JsonToDictionary_提取单号实体类_list(string jsonData)
        {
            // The nested JsonClass is passed as the type argument, so each array element fills
            // key, packageCode, package and result by name.
            List<JsonClass> list = DeserializeJsonToList<JsonClass>(jsonData); //将json字符串转化为列表
            return list;
        }

        /// <summary>
        /// 将json字符串转化为列表
        /// </summary>
        /// <param name="json"></param>
        public static List<JsonClass> DeserializeJsonToList<JsonClass>(string json) where JsonClass : class
        {
            // Wrapping turns [{"key":"a"}] into {"JsonClass":[{"key":"a"}]}, which deserializes as
            // a dictionary with one list entry. Inside this method JsonClass is the type
            // parameter, not the nested class.
            string jsonStr = "{\"JsonClass\":" + json + "}";
            Dictionary<string, List<JsonClass>> list = JsonConvert.DeserializeObject<Dictionary<string, List<JsonClass>>>(jsonStr);
            // The key always exists after a successful parse because the wrapper above adds it.
            return list["JsonClass"];
        }
    }
}
