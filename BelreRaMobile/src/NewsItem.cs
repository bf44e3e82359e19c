/*
 * Holds one news article's title, content, date and link as read from an RSS item.
 */
using BelreRa.Api.Model;
using System;

namespace BelreRa.Mobile
{
  public class NewsItem
  {
    public string Title { get; set; }
    public string Content { get; set; }
    public DateTime Date { get; set; }
    public string Url { get; set; }
  }
}
