/*
 * Fixes which templates TemplateManager.GetUsableTemplate returns for each edition string. The
 * advanced edition must yield exactly the 65 built-in types in a fixed order, and null or an
 * unrecognised value must yield an empty list. BuiltIn is also used by ExpertEditionTests to check
 * the same run inside the expert list. Adding, removing or reordering a built-in in the manager
 * therefore means changing this array to match, or both test classes fail.
 */
using System;
using System.Linq;
using Obremex.CommonLib;
using Obremex.Download.Album;
using Xunit;

namespace Obremex.Download.Tests
{
    /// <summary>
    /// Holds no per-test state; each test calls the static manager directly.
    /// </summary>
    public class TemplateManagerTests
    {
        // The 65 built-in templates in the order GetUsableTemplate4Advance adds them.
        internal static readonly Type[] BuiltIn =
        {
            typeof(Album.Alibaba.TaobaoTemplate), typeof(Album.Alibaba.AlibabaTemplate), typeof(Album.JD.JDTemplate),
            typeof(Album.PaiPai.PaiPaiTemplate), typeof(Album.SuNing.SuNingTemplate), typeof(Album.DangDang.DangDangTemplate),
            typeof(Album.Gome.GomeTemplate), typeof(Album.Mogujie.MogujieTemplate), typeof(Album.WSY.WSYTemplate),
            typeof(Album.ZOL.ZOLTemplate), typeof(Album.Yupoo.YupooTemplate), typeof(Album.YiHaoDian.YiHaoDianTemplate),
            typeof(Album.Alibaba.AliexpressTemplate), typeof(Album.Alibaba.AlibabaEnTemplate), typeof(Album.Amazon.AmazonTemplate),
            typeof(Album.EBay.EBayTemplate), typeof(Album.Others.ShoppingYahooTemplate), typeof(Album.DHGate.DHGateTemplate),
            typeof(Album.Huaban.HuabanTemplate), typeof(Album.Others.TopitTemplate),
            typeof(Album.FiveHundredPixel.FiveHundredPixelTemplate), typeof(Album.Others.OneXTemplate),
            typeof(Album.Deviantart.DeviantartTemplate), typeof(ArtStation.ArtStationTemplate), typeof(Behance.BehanceTemplate),
            typeof(Album.Houzz.HouzzTemplate), typeof(Album.Flickr.FlickrTemplate), typeof(Album.Pinterest.PinterestTemplate),
            typeof(Album.Pixiv.PixivTemplate), typeof(Album.Others.RajceTemplate), typeof(Album.Others.IssuuTemplate),
            typeof(Album.Others.ImgSrcTemplate), typeof(Album.Others.TuChongTemplate), typeof(Album.Netease.LofterTemplate),
            typeof(Album.Netease.PhotoTemplate), typeof(Album.Netease.ppTemplate), typeof(Album.Poco.SpaceAlbumTemplate),
            typeof(Album.Poco.ActTemplate), typeof(Album.PCOnline.dpTemplate), typeof(Album.Others.DuiTangTemplate),
            typeof(Album.Others.DouBanTemplate), typeof(Album.Sina.WeiboTemplate), typeof(Album.Sina.BlogPhotoTemplate),
            typeof(Album.Moko.MokoTemplate), typeof(Album.Searcher.BaiduSearchTemplate), typeof(Album.Searcher.BingSearchTemplate),
            typeof(Album.Searcher.GoogleSearchTemplate), typeof(Album.QQ.QQSpaceExTemplate), typeof(Album.QQ.QQGroupTemplate),
            typeof(Album.QQ.QQMoodTemplate), typeof(Album.QQ.QQWeiboTemplate), typeof(Album.QQ.WeiXinTemplate),
            typeof(Album.Baidu.TiebaTemplate), typeof(Album.Baidu.TiebaPictureTemplate), typeof(Album.Baidu.BaiduTemplate),
            typeof(Album.RenRen.SpaceAlbumTemplate), typeof(Album.RenRen.PublicPageTemplate),
            typeof(Album.Instagram.InstagramTemplate), typeof(Album.Facebook.FacebookTemplate),
            typeof(Album.Twitter.TwitterTemplate), typeof(Album.Tumblr.TumblrTemplate), typeof(Album.WoYao.WoYaoTemplate),
            typeof(Album.Tianya.TianyaTemplate), typeof(Album.Yupoo.YupooCommunityTemplate), typeof(Album.Others.DZTemplate),
        };

        /// <summary>
        /// Assert.Equal over two sequences compares them element by element, so both the set and
        /// the order of types must match, and a 66th type would fail.
        /// </summary>
        [Fact]
        public void AdvancedEditionListsTheBuiltInTemplatesInOrder()
        {
            var templates = TemplateManager.GetUsableTemplate(Decoder.Decode("健惿数要破孙孙整嫡蓀", -5221530053));

            // Types are compared instead of names, so the Poco and RenRen SpaceAlbumTemplate
            // classes count as two distinct entries.
            Assert.Equal(BuiltIn, templates.Select(t => t.GetType()));
        }

        /// <summary>
        /// Each InlineData row runs as its own case, with type bound to that row's value.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("foo")]
        public void NullOrUnknownEditionGivesAnEmptyList(string type)
        {
            // Null and an unknown string must both give an empty list; a throwing call or a null
            // result would fail here.
            Assert.Empty(TemplateManager.GetUsableTemplate(type));
        }
    }
}
