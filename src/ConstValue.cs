/// <summary>
/// The game's fixed values.
/// </summary>
public static class ConstValue
{
    public const string FACEBOOK_LINK = "https://www.facebook.com/";
    public const string TWITTER_LINK = "https://twitter.com/";
    public const string WEIBO_LINK = "https://weibo.com/";
}
