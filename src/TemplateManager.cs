/*
 * Builds the list of download templates that a caller can use for a given mode string.
 * GetUsableTemplate compares the mode with two decoded values and picks one of two builders; any
 * other value, or null, gives an empty list. The "advance" builder creates a fixed set of site
 * templates. The "expert" builder first loads XML templates from a folder under the startup path,
 * then adds the advance set and one ExpertTemplate. Both builders can drop templates that lack
 * multi-task support and move licensed templates to the front, keeping order within each group.
 */
using System.Collections.Generic;
using Obremex.Download.Core;
using Obremex.Download.Album.Custom;
using Obremex.Download.Album.Moko;
using Obremex.Download.Album.RenRen;
using Obremex.Download.Album;
using Obremex.Download.ArtStation;
using Obremex.Download.Behance;
using Obremex.Download.Album.Alibaba;
using Obremex.Download.Album.Others;
using Obremex.Download.Album.Sina;
using Obremex.Download.Album.WoYao;
using Obremex.Download.Album.Instagram;
using Obremex.Download.Album.Netease;
using Obremex.Download.Album.Baidu;
using Obremex.Download.Album.Searcher;
using Obremex.Download.Album.QQ;
using Obremex.Download.Album.Facebook;
using Obremex.Download.Album.Twitter;
using Obremex.Download.Album.Tianya;
using Obremex.Download.Album.Yupoo;
using Obremex.Download.Album.Poco;
using Obremex.Download.Album.PCOnline;
using Obremex.Download.Album.SuNing;
using Obremex.Download.Album.Deviantart;
using Obremex.Download.Album.Amazon;
using Obremex.Download.Album.EBay;
using Obremex.Download.Album.Pinterest;
using Obremex.Download.Album.FiveHundredPixel;
using Obremex.Download.Album.Houzz;
using Obremex.Download.Album.Gome;
using Obremex.Download.Album.Tumblr;
using Obremex.Download.Album.WSY;
using Obremex.Download.Album.Flickr;
using Obremex.Download.Album.JD;
using Obremex.Download.Album.DHGate;
using Obremex.Download.Album.Huaban;
using Obremex.Download.Album.PaiPai;
using Obremex.Download.Album.Mogujie;
using Obremex.Download.Album.Pixiv;
using Obremex.Download.Album.DangDang;
using Obremex.Download.Album.ZOL;
using Obremex.Download.Album.YiHaoDian;

using System.Windows.Forms;
using Obremex.CommonLib;

namespace Obremex.Download.Album
{
    /// <summary>
    /// Stateless helper: every call builds new template instances, and nothing is cached between
    /// calls.
    /// </summary>
    public class TemplateManager
    {
        /// <summary>
        /// Entry point. Both builders are called with isCheckLicense and OnlyEnableMultiTask false,
        /// so from here nothing is filtered and nothing is moved to the front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<Obremex.Download.Core.Template> GetUsableTemplate(string type)
        {
            // A null type skips both comparisons and falls through to the empty list.
            if (type != null)
            {
                // Both mode strings come from Decoder.Decode with the same key, and == compares
                // them ordinally. The first value selects the advance builder, the second the
                // expert builder, and any other value falls through to the empty list.
                if (!(type == Decoder.Decode("健惿数要破孙孙整嫡蓀", -5221530053)))
                {
                    if (type == Decoder.Decode("割惫数", -5221530053))
                    {
                        return TemplateManager.GetUsableTemplate4Expert(false, false);
                    }
                }
                else
                {
                    return TemplateManager.GetUsableTemplate4Advance(false, false);
                }
            }
            // A new empty list is returned on every miss, so callers never get null and never
            // share an instance.
            return new List<Obremex.Download.Core.Template>();
        }

        /// <summary>
        /// Creates one instance of each built-in site template, then filters and reorders them by
        /// the two flags. With both flags false, the result is every template in the order they are
        /// added below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static System.Collections.Generic.List<Obremex.Download.Core.Template> GetUsableTemplate4Advance(bool isCheckLicense, bool OnlyEnableMultiTask = false)
        {
            // The order of these Add calls is the final order whenever isCheckLicense is false.
            List<Obremex.Download.Core.Template> list = new List<Obremex.Download.Core.Template>();
            list.Add(new TaobaoTemplate());
            list.Add(new AlibabaTemplate());
            list.Add(new JDTemplate());
            list.Add(new PaiPaiTemplate());
            list.Add(new SuNingTemplate());
            list.Add(new DangDangTemplate());
            list.Add(new GomeTemplate());
            list.Add(new MogujieTemplate());
            list.Add(new WSYTemplate());
            list.Add(new ZOLTemplate());
            list.Add(new YupooTemplate());
            list.Add(new YiHaoDianTemplate());
            list.Add(new AliexpressTemplate());
            list.Add(new AlibabaEnTemplate());
            list.Add(new AmazonTemplate());
            list.Add(new EBayTemplate());
            list.Add(new ShoppingYahooTemplate());
            list.Add(new DHGateTemplate());
            list.Add(new HuabanTemplate());
            list.Add(new TopitTemplate());
            list.Add(new FiveHundredPixelTemplate());
            list.Add(new OneXTemplate());
            list.Add(new DeviantartTemplate());
            list.Add(new ArtStationTemplate());
            list.Add(new BehanceTemplate());
            list.Add(new HouzzTemplate());
            list.Add(new FlickrTemplate());
            list.Add(new PinterestTemplate());
            list.Add(new PixivTemplate());
            list.Add(new RajceTemplate());
            list.Add(new IssuuTemplate());
            list.Add(new ImgSrcTemplate());
            list.Add(new TuChongTemplate());
            list.Add(new LofterTemplate());
            list.Add(new PhotoTemplate());
            list.Add(new ppTemplate());
            // Two classes are both named SpaceAlbumTemplate, so each one is written with its full
            // namespace (Poco here, RenRen further down).
            list.Add(new Obremex.Download.Album.Poco.SpaceAlbumTemplate());
            list.Add(new ActTemplate());
            list.Add(new dpTemplate());
            list.Add(new DuiTangTemplate());
            list.Add(new DouBanTemplate());
            list.Add(new WeiboTemplate());
            list.Add(new BlogPhotoTemplate());
            list.Add(new MokoTemplate());
            list.Add(new BaiduSearchTemplate());
            list.Add(new BingSearchTemplate());
            list.Add(new GoogleSearchTemplate());
            list.Add(new QQSpaceExTemplate());
            list.Add(new QQGroupTemplate());
            list.Add(new QQMoodTemplate());
            list.Add(new QQWeiboTemplate());
            list.Add(new WeiXinTemplate());
            list.Add(new TiebaTemplate());
            list.Add(new TiebaPictureTemplate());
            list.Add(new BaiduTemplate());
            list.Add(new Obremex.Download.Album.RenRen.SpaceAlbumTemplate());
            list.Add(new PublicPageTemplate());
            list.Add(new InstagramTemplate());
            list.Add(new FacebookTemplate());
            list.Add(new TwitterTemplate());
            list.Add(new TumblrTemplate());
            list.Add(new WoYaoTemplate());
            list.Add(new TianyaTemplate());
            list.Add(new YupooCommunityTemplate());
            list.Add(new DZTemplate());
            // licensedTemplates holds licensed templates and otherTemplates holds the rest. They are
            // concatenated licensed first.
            List<Obremex.Download.Core.Template> licensedTemplates = new List<Obremex.Download.Core.Template>();
            List<Obremex.Download.Core.Template> otherTemplates = new List<Obremex.Download.Core.Template>();
            foreach (Obremex.Download.Core.Template template in list)
            {
                // With OnlyEnableMultiTask false every template passes. With it true, only
                // templates whose EnabelMultiTask is true are kept, and the rest are dropped
                // instead of being moved to the end.
                if (!OnlyEnableMultiTask || template.EnabelMultiTask)
                {
                    // This is a stable partition. For example, with A, B, C where only B is
                    // licensed and isCheckLicense is true, the result is B, A, C. With
                    // isCheckLicense false, every template lands in otherTemplates and the order stays
                    // as added. HasLicense() is still called for each template that passes the
                    // filter.
                    if (template.HasLicense() && isCheckLicense)
                    {
                        licensedTemplates.Add(template);
                    }
                    else
                    {
                        otherTemplates.Add(template);
                    }
                }
            }
            // The same list object is cleared and refilled, so the returned list holds only the
            // filtered templates, licensed group first.
            list.Clear();
            list.AddRange(licensedTemplates);
            list.AddRange(otherTemplates);
            return list;
        }

        /// <summary>
        /// Combines XML templates found on disk, the advance set and a final ExpertTemplate, then
        /// filters and reorders that whole list with the same rules as the advance builder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static System.Collections.Generic.List<Obremex.Download.Core.Template> GetUsableTemplate4Expert(bool isCheckLicense, bool OnlyEnableMultiTask = false)
        {
            List<Obremex.Download.Core.Template> list = new List<Obremex.Download.Core.Template>();
            // The folder path comes from a decoded format string filled in with
            // Application.StartupPath, so it is resolved against the executable's folder and not
            // the current directory.
            string folder = string.Format(Decoder.Decode("溢劵与蓴夣庰恊谅聚系瞡訊拫栙蚃柮癟柍瘣痰省瑚瀳瀞瑥瘁讙钹讍讘讛萡萌萡讫讏萚蓤", -5221530053), Application.StartupPath);
            // If the folder does not exist, no XML templates are loaded and no exception is
            // raised; the result then starts with the advance set.
            if (System.IO.Directory.Exists(folder))
            {
                System.IO.DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(folder);
                // Only files matching the decoded search pattern are read, in the order GetFiles
                // returns them.
                foreach (var fileInfo in directoryInfo.GetFiles(Decoder.Decode("元孆貰堃听袅堃", -5221530053)))
                {
                    XmlTemplate xmlTemplate = XmlTemplate.LoadFromXml(fileInfo.FullName);
                    // Files that LoadFromXml returns as null, or that load without a Name, are
                    // skipped.
                    if (xmlTemplate != null && !string.IsNullOrEmpty(xmlTemplate.Name))
                    {
                        // Each loaded XML template gets the same decoded SettingShowName, whatever
                        // its file.
                        xmlTemplate.SettingShowName = Decoder.Decode("义劵員堿苏昍謧豚脙", -5221530053);
                        list.Add(xmlTemplate);
                    }
                }
            }
            
            // The advance list arrives already filtered and partitioned with these same flags, and
            // below it passes through the same filter and partition a second time along with the
            // XML templates.
            list.AddRange(TemplateManager.GetUsableTemplate4Advance(isCheckLicense, OnlyEnableMultiTask));
            // The ExpertTemplate is appended after everything else, so it comes last unless the
            // license partition moves it forward.
            list.Add(new ExpertTemplate
            {
                Name = Decoder.Decode("永许楯簩练干自谠纸样錰饠", -5221530053),
                Number = Decoder.Decode("晆益豐放扚匵", -5221530053)
            });
            // This second partition spans XML and built-in templates together. For example, with
            // XML template X unlicensed, built-in T licensed and the ExpertTemplate E unlicensed,
            // isCheckLicense true gives T, X, E, and false keeps X, T, E.
            List<Obremex.Download.Core.Template> licensedTemplates = new List<Obremex.Download.Core.Template>();
            List<Obremex.Download.Core.Template> otherTemplates = new List<Obremex.Download.Core.Template>();
            foreach (Obremex.Download.Core.Template template in list)
            {
                if (!OnlyEnableMultiTask || template.EnabelMultiTask)
                {
                    if (template.HasLicense() && isCheckLicense)
                    {
                        licensedTemplates.Add(template);
                    }
                    else
                    {
                        otherTemplates.Add(template);
                    }
                }
            }
            // The list is refilled in place, exactly as in the advance builder, with licensed
            // templates first.
            list.Clear();
            list.AddRange(licensedTemplates);
            list.AddRange(otherTemplates);
            return list;
        }
    }
}
