/*
 * Holds the grant type name for store login through a WeChat mini program, with its description
 * text.
 */
using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Const
{
    public class ExtensionGrantTypes
    {
        /// <summary>
        /// 微信小程序登录-门店
        /// </summary>
        [Description("微信小程序登录-门店")]
        public const string WeChatMiniProgramStoreGrantType = "WeChatMiniProgramStoreGrantType";
    }
}
