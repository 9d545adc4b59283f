/*
 * Feeds an animated expandable list of transport options grouped by category. Each group row shows
 * a category name. Each child row shows one transport's name and tagline with website and phone
 * buttons, which are tinted with the home colours and hidden when their value is empty. Child rows
 * are built fresh in GetRealChildView, and GetGroup and GetChild return null; rows read Categories
 * by position instead.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using CustomControls.AnimatedExpandableListView;

namespace VelmeRio.Android.Activities.Transport
{
  class TransportationListAdapter : AnimatedExpandableListAdapter
  {
    /// <summary>
    /// Held by reference from the caller; group positions index into it, and child positions index
    /// into each category's Transports list.
    /// </summary>
    protected IList<TransportationCategoryDto> Categories;

    private readonly Activity _activity;

    public List<int> GroupsExpanded;

    public TransportationListAdapter(Activity activity, IList<TransportationCategoryDto> categories)
    {
      _activity = activity;
      Categories = categories;
      GroupsExpanded = new List<int>();
    }

    public override Java.Lang.Object GetGroup(int groupPosition)
    {
      return null;
    }

    public override long GetGroupId(int groupPosition)
    {
      // Group ids equal their positions.
      return groupPosition;
    }

    public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
    {
      if (convertView == null)
      {
        LayoutInflater inflater = (LayoutInflater) _activity.GetSystemService(Context.LayoutInflaterService);
        // Inflated with no parent and reused when the list passes back an old group row; the text
        // and divider are rebound each time.
        convertView = inflater.Inflate(Resource.Layout.transportation_list_group, null);
      }

      TextView groupName = convertView.FindViewById<TextView>(Resource.Id.groupViewName);
      groupName.Text = Categories[groupPosition].Name;
      groupName.SetBackgroundColor(HomeColours.TransportGroupView);
      View divider = convertView.FindViewById<View>(Resource.Id.travel_category_bottom_divider);
      // An expanded group's bottom divider is transparent so it runs into its first child, while a
      // collapsed group shows a white line.
      divider.Background = isExpanded
        ? new ColorDrawable(Color.Transparent)
        : new ColorDrawable(Color.White);

      return convertView;
    }

    public override bool IsChildSelectable(int groupPosition, int childPosition)
    {
      return true;
    }

    public override int GroupCount
    {
      get { return Categories.Count; }
    }

    public override bool HasStableIds
    {
      get { return true; }
    }

    public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
    {
      return null;
    }

    public override long GetChildId(int groupPosition, int childPosition)
    {
      return childPosition;
    }

    public override View GetRealChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
    {
      // A new row is built on every call, ignoring convertView, so the click handlers added below
      // never pile up on a reused view.
      View newChildView = ((LayoutInflater)_activity.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.transportation_list_child, null);

      var transport = Categories[groupPosition].Transports[childPosition];
      newChildView.FindViewById<TextView>(Resource.Id.nameText).Text = transport.Name;
      newChildView.FindViewById<TextView>(Resource.Id.taglineText).Text = transport.Tagline;

      View webDivider = newChildView.FindViewById<View>(Resource.Id.websiteDivider);
      webDivider.Background = new ColorDrawable(HomeColours.TravelDividerBackground);

      Button webLinkButton = newChildView.FindViewById<Button>(Resource.Id.websiteButton);
      // Mutate gives this button its own drawable, so the colour filter does not tint other views
      // that share the same background.
      webLinkButton.Background.Mutate();
      webLinkButton.Background.SetColorFilter(HomeColours.TravelLinkButtonBackground, PorterDuff.Mode.Multiply);

      View groupViewDivider = newChildView.FindViewById<View>(Resource.Id.travel_category_bottom_divider);
      // The last child's divider is transparent so the group ends without a line; the other
      // children get light grey.
      groupViewDivider.Background = isLastChild
        ? new ColorDrawable(Color.Transparent)
        : new ColorDrawable(Color.LightGray);

      if (string.IsNullOrWhiteSpace(transport.Url))
      {
        // Invisible rather than Gone keeps the button's space, so rows without a website line up
        // with rows that have one.
        webLinkButton.Visibility = ViewStates.Invisible;
      }

      // The handler captures this row's transport, so it opens that transport's page.
      webLinkButton.Click += (object s, System.EventArgs e) =>
      {
        if (string.IsNullOrWhiteSpace(transport.Url))
        {
          Toast toastMessage = Toast.MakeText(_activity, "No website provided", ToastLength.Short);
          toastMessage.Show();
        }
        else
        {
          Actions.Web.LaunchWebPage(_activity, transport.Url);
        }
      };

      View phoneDivider = newChildView.FindViewById<View>(Resource.Id.phoneDivider);
      phoneDivider.Background = new ColorDrawable(HomeColours.TravelDividerBackground);

      Button phoneLinkButton = newChildView.FindViewById<Button>(Resource.Id.phoneButton);
      phoneLinkButton.Background.Mutate();
      phoneLinkButton.Background.SetColorFilter(HomeColours.TravelCallButtonBackground, PorterDuff.Mode.Multiply);

      // Hidden in the same way as the website button, keeping its space in the row.
      if (string.IsNullOrWhiteSpace(transport.PhoneNumber))
      {
        phoneLinkButton.Visibility = ViewStates.Invisible;
      }

      phoneLinkButton.Click += (object s, System.EventArgs e) =>
      {
        if (string.IsNullOrWhiteSpace(transport.PhoneNumber))
        {
          Toast toastMessage = Toast.MakeText(_activity, "No phone number provided", ToastLength.Short);
          toastMessage.Show();
        }

        CallHelper.TryCall(_activity, transport.PhoneNumber);
      };

      return newChildView;
    }

    public override int GetRealChildrenCount(int groupPosition)
    {
      // An empty Transports list gives a group with no children; a null one throws here.
      return Categories[groupPosition].Transports.Count;
    }
  }
}
