/*
 * Checks the expert list from TemplateManager.GetUsableTemplate: an optional XmlTemplate read from
 * a file in a templates folder comes first, then the 65 built-ins, then one ExpertTemplate entry.
 * Unreadable or nameless files add nothing. Tests that need the file write it, and Dispose deletes
 * the folder afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obremex.CommonLib;
using Obremex.Download.Album;
using Obremex.Download.Album.Custom;
using Xunit;

namespace Obremex.Download.Tests
{
    // Every test that makes the templates folder stays in this class, so none of them run side by side.
    public class ExpertEditionTests : IDisposable
    {
        /// <summary>
        /// The path pattern comes from Decoder.Decode and is filled in with the application's
        /// startup directory.
        /// </summary>
        private readonly string folder = string.Format(Decoder.Decode("溢劵与蓴夣庰恊谅聚系瞡訊拫栙蚃柮癟柍瘣痰省瑚瀳瀞瑥瘁讙钹讍讘讛萡萌萡讫讏萚蓤", -5221530053), Application.StartupPath);

        /// <summary>
        /// xUnit calls Dispose after each test, so the next test starts without the folder unless
        /// it writes the file again.
        /// </summary>
        public void Dispose()
        {
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        private static System.Collections.Generic.List<Obremex.Download.Core.Template> Expert()
        {
            // Every call passes the same decoded edition string, so all tests in this class read
            // the expert list.
            return TemplateManager.GetUsableTemplate(Decoder.Decode("割惫数", -5221530053));
        }

        private void WriteTemplateFile(string content)
        {
            Directory.CreateDirectory(folder);
            // Directory.CreateDirectory does nothing if the folder already exists, so repeated
            // writes only replace the file.
            File.WriteAllText(Path.Combine(folder, Decoder.Decode("元孆貰堃听袅堃", -5221530053)), content);
        }

        [Fact]
        public void WithoutTheFolderListsTheBuiltInsThenTheCustomEntry()
        {
            var templates = Expert();

            // The built-ins fill indices 0 to 64, so the custom entry lands at 65 and the list
            // holds 66.
            Assert.Equal(TemplateManagerTests.BuiltIn, templates.Take(65).Select(t => t.GetType()));
            var custom = Assert.IsType<ExpertTemplate>(templates[65]);
            Assert.Equal(Decoder.Decode("永许楯簩练干自谠纸样錰饠", -5221530053), custom.Name);
            Assert.Equal(Decoder.Decode("晆益豐放扚匵", -5221530053), custom.Number);
        }

        [Fact]
        public void AValidFileIsListedFirst()
        {
            WriteTemplateFile("<XmlTemplate><Name>Gallery</Name><Number>7</Number></XmlTemplate>");

            var templates = Expert();

            // 67 counts the loaded file, the 65 built-ins and the custom entry.
            Assert.Equal(67, templates.Count);
            var loaded = Assert.IsType<XmlTemplate>(templates[0]);
            Assert.Equal("Gallery", loaded.Name);
            // The file gives no SettingShowName, yet the test expects a value on the loaded
            // template.
            Assert.Equal(Decoder.Decode("义劵員堿苏昍謧豚脙", -5221530053), loaded.SettingShowName);
            Assert.Equal(TemplateManagerTests.BuiltIn, templates.Skip(1).Take(65).Select(t => t.GetType()));
            Assert.IsType<ExpertTemplate>(templates[66]);
        }

        [Theory]
        [InlineData("<XmlTemplate><Name>Gallery")]
        [InlineData("<XmlTemplate><Name></Name></XmlTemplate>")]
        public void AnUnreadableOrNamelessFileIsSkipped(string content)
        {
            WriteTemplateFile(content);

            // 66 is the count when no folder exists, so the file was dropped.
            Assert.Equal(66, Expert().Count);
        }
    }
}
