/*
 * Downloads an RSS feed from BELRERA_NEWS_URL or a default address and maps its items to NewsItem
 * objects. The synchronous load and parse run through Task.Run, so any load or parse exception
 * surfaces when the task is awaited.
 */
using BelreRa.Api.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Threading.Tasks;

namespace BelreRa.Mobile
{
  public class RSSReader
  {
    private const string NC_STUDENT_RSS_URL = "https://news.example/?feed=rss2";
    private const string NC_ANNOUNCEMNTS_RSS_URL = "http://announcements.example/home/news/feed/";
    
    public async Task<List<NewsItem>> ReadRssAsync()
    {
      List<NewsItem> news_articles = await RetrieveAndParseRssFeed();

      return news_articles;
    }

    public Task<List<NewsItem>> RetrieveAndParseRssFeed()
    {
      return Task.Run(() =>
            {
                return ReadNewsItems(GetXmlFromSource());
            });

    }

    public XDocument GetXmlFromSource()
    {
      return XDocument.Load(Environment.GetEnvironmentVariable("BELRERA_NEWS_URL") ?? NC_STUDENT_RSS_URL);
    }

    public List<NewsItem> ReadNewsItems(XDocument rssData)
    {
      // Resolves the namespace bound to the content prefix on the root so content:encoded can be
      // read.
      var content = rssData.Document.Root.GetNamespaceOfPrefix("content");
      // Every item needs title, content:encoded, link and pubDate elements, or reading Value
      // throws; pubDate is parsed by Convert.ToDateTime with the current culture.
      var models = rssData.Descendants("item")
        .Select(item => new NewsItem
        {
          Title = item.Element("title").Value,
          Content = item.Element(content.GetName("encoded")).Value,
          Url = item.Element("link").Value,
          Date = Convert.ToDateTime(item.Element("pubDate").Value)
        });

      return models.ToList();
    }
  }
}
