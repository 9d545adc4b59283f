/*
 * Supplies rows for the members area list from MemberData.MemberContent. Each row shows a title, a
 * description and an icon inside a card with a fixed colour. The icon id comes from the content
 * item and falls back to a default, and IconHelper turns the id into a drawable.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using JalvaTra.Api.Rest;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Activities.MembersArea
{
  public class MembersAreaAdapter : BaseAdapter<MemberContentDto>
  {
    private const int DefaultIconId = IconConstants.MembersDefaultIcon;

    readonly Context _context;
    /// <summary>
    /// Holds the same list object as MemberData.MemberContent; Count and the indexer read it live.
    /// </summary>
    readonly List<MemberContentDto> _memberContent;

    public MembersAreaAdapter(Context context)
    {
      _context = context;
      _memberContent = MemberData.MemberContent;
    }

    public override long GetItemId(int position)
    {
      return position;
    }

    public override View GetView(int position, View convertView, ViewGroup parent)
    {
      if (convertView == null)
      {
        convertView = LayoutInflater.From(_context).Inflate(Resource.Layout.member_content, parent, false);
      }

      var memberContent = this[position];

      var title = convertView.FindViewById<TextView>(Resource.Id.memberContentTitle);
      var description = convertView.FindViewById<TextView>(Resource.Id.memberContentDescription);
      var icon = convertView.FindViewById<ImageView>(Resource.Id.memberMenuIcon);

      title.Text = memberContent.Title;
      description.Text = memberContent.Description;

      // Null and 0 both mean no icon: an Icon of null gives DefaultIconId, an Icon of 0 is
      // replaced by it below, and an Icon of 7 stays 7.
      var iconId = memberContent.Icon ?? DefaultIconId;
      if (iconId == 0)
      {
        iconId = DefaultIconId;
      }
      var iconDrawable = IconHelper.GetIconDrawable(_context, iconId);

      icon.SetImageDrawable(iconDrawable);

      var iconCircle = convertView.FindViewById<CardView>(Resource.Id.memberContentCardView);
      // Set on every bind, so recycled rows always carry the same colour.
      iconCircle.SetCardBackgroundColor((int) HomeColours.ContactsIconColor);

      return convertView;
    }

    public override int Count
    {
      get { return _memberContent.Count; }
    }

    public override MemberContentDto this[int position]
    {
      get { return _memberContent[position]; }
    }
  }
}
