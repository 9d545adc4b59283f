/*
 * Binds search results to rows that show each listing's name and short description. The list is
 * held by reference and replaced whole through UpdateListings, which tells the list view to
 * redraw.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using VelmeRio.Shared.Model.Directories;
using Object = Java.Lang.Object;

namespace VelmeRio.Android.Activities.Search
{
  public class SearchListAdapter : BaseAdapter<ListingModel>
  {
    readonly Context _context;
    /// <summary>
    /// Not readonly because UpdateListings swaps it; a null list would make Count throw.
    /// </summary>
    IList<ListingModel> _listings;

    public SearchListAdapter(Context context, IList<ListingModel> listings)
    {
      _context = context;
      _listings = listings;
    }

    public void UpdateListings(IList<ListingModel> listings)
    {
      _listings = listings;
      // Without this call the ListView would keep its rows for the old list and could index past
      // the end of the new one.
      NotifyDataSetChanged();
    }

    public override long GetItemId(int position)
    {
      return position;
    }

    public override View GetView(int position, View convertView, ViewGroup parent)
    {
      // A new row is inflated on every call and convertView is ignored; the null root means the
      // layout params on the XML root are not applied.
      View v = ((LayoutInflater)_context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.search_item, null);
      ListingModel result = this[position];

      TextView nameText = v.FindViewById<TextView>(Resource.Id.searchResultName);
      TextView taglineText = v.FindViewById<TextView>(Resource.Id.searchResultTagline);

      nameText.Text = result.Name;
      taglineText.Text = result.ShortDescription;

      return v;
    }

    public override int Count
    {
      get { return _listings.Count; }
    }

    public override ListingModel this[int position]
    {
      get { return _listings[position]; }
    }
  }
}
