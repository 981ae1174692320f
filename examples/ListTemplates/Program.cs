/*
 * Prints the count of templates TemplateManager.GetUsableTemplate returns for the first argument,
 * then each template's full type name and Name.
 */
using System;
using Obremex.Download.Album;

namespace ListTemplates
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no argument null is passed, which the tests expect to yield an empty list, so
            // only 0 prints.
            var templates = TemplateManager.GetUsableTemplate(args.Length > 0 ? args[0] : null);
            Console.WriteLine(templates.Count);
            foreach (Obremex.Download.Core.Template template in templates)
            {
                Console.WriteLine(template.GetType().FullName + " " + template.Name);
            }
        }
    }
}
