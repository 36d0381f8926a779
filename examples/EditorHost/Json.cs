using System;
using System.IO;
using VRC.SDK3.Data;

namespace EditorHost
{
    public static partial class Program
    {
        private static int Json(string[] args)
        {
            if (!VRCJson.TryDeserializeFromJson(File.ReadAllText(args[1]), out DataToken token))
            {
                Console.Error.WriteLine(token.ToString());
                return 1;
            }

            Console.WriteLine("type: " + token.TokenType);
            DataToken root = token;
            // Each further argument is a key of a dictionary or an index into a list; values are parsed on access.
            string path = "";
            for (int i = 2; i < args.Length; i++)
            {
                path += "/" + args[i];
                token = token.TokenType == TokenType.DataList ? token.DataList[int.Parse(args[i])] : token.DataDictionary[args[i]];
                bool container = token.TokenType == TokenType.DataList || token.TokenType == TokenType.DataDictionary;
                Console.WriteLine($"{path}: {token.TokenType}" + (container ? "" : " " + token));
            }

            VRCJson.TrySerializeToJson(root, JsonExportType.Minify, out DataToken minified);
            Console.WriteLine(minified.ToString());
            if (!VRCJson.TrySerializeToJson(root, JsonExportType.Beautify, out DataToken beautified))
            {
                Console.Error.WriteLine(beautified.ToString());
                return 1;
            }

            Console.WriteLine(beautified.ToString());
            return 0;
        }
    }
}
