/*
 * Wires the shared top toolbar for these activities. Both setup methods find the toolbar by id,
 * colour it, make it the support action bar and attach click handlers to its image buttons. The
 * buttoned form hides the title and adds back, search, bookmark and home; the titled form writes a
 * title and adds only back and home. The layout must contain every view id that the chosen method
 * looks up.
 */
using System;
using Android.Support.V7.App;
using VelmeRio.Android.Actions;
using Android.Widget;
using Android.OS;
using VelmeRio.Android.Constants;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Activities.Toolbar
{
  public static class ToolbarHelper
  {
    /// <summary>
    /// Call once from OnCreate, after SetContentView; handlers are added with +=, so a second call
    /// on the same activity gives each button two handlers.
    /// </summary>
    public static void SetupButtonedToolbar(this AppCompatActivity activity)
    {
      var toolbar = activity.FindViewById<global::Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
      toolbar.SetBackgroundColor(HomeColours.TopToolbarColor);
      activity.SetSupportActionBar(toolbar);
      activity.SupportActionBar.SetDisplayShowTitleEnabled(false);

      SetupBackButton(activity);
      SetupSearchButton(activity);
      SetupBookmarkButton(activity);
      SetupHomeButton(activity);
    }

    /// <summary>
    /// Unlike the buttoned form, this does not hide the action bar title; the text goes into a
    /// separate titleText view.
    /// </summary>
    public static void SetupTitledToolbar(AppCompatActivity activity, string title)
    {
      var toolbar = activity.FindViewById<global::Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
      toolbar.SetBackgroundColor(HomeColours.TopToolbarColor);
      activity.SetSupportActionBar(toolbar);
      var titleView = activity.FindViewById<TextView>(Resource.Id.titleText);
      titleView.Text = title;

      SetupBackButton(activity);
      SetupHomeButton(activity);

    }

    private static void SetupBackButton(AppCompatActivity activity)
    {
      ImageButton button = activity.FindViewById<ImageButton>(Resource.Id.backButton);
      button.Click += (object sender, EventArgs args) =>
        {
          // Finishing closes this screen and returns to whatever activity lies beneath it.
          activity.Finish();
        };
    }

    private static void SetupHomeButton(AppCompatActivity activity)
    {
      ImageButton button = activity.FindViewById<ImageButton>(Resource.Id.homeButton);
      button.Click += (object sender, EventArgs args) =>
      {
        Actions.Home.GoHome(activity);
      };
    }

    private static void SetupSearchButton(AppCompatActivity activity)
    {
      ImageButton button = activity.FindViewById<ImageButton>(Resource.Id.searchButton);
      button.Click += (object sender, EventArgs args) =>
      {
        Actions.Search.Open(activity);
      };
    }

    private static void SetupBookmarkButton(AppCompatActivity activity)
    {
      ImageButton button = activity.FindViewById<ImageButton>(Resource.Id.bookmarkButton);
      button.Click += (object sender, EventArgs args) =>
      {
        Bookmarks.Open(activity);
      };
    }
  }
}
