using System;
using System.IO;
using System.Text.Json;
using Common.Model;

namespace Example
{
    /// <summary>
    /// Reads a JSON file into the named Common.Model class and prints the object back as indented JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type type = args.Length == 2 ? typeof(PublishHisModel).Assembly.GetType("Common.Model." + args[0]) : null;
            if (type == null || !type.IsClass || type.IsAbstract)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <Common.Model class> <file.json>");
                return 2;
            }
            object model = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type);
            Console.WriteLine(JsonSerializer.Serialize(model, type, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
