/*
 * Supplies the profile list's rows, one per profile image of the profile held in
 * MemberData.MemberProfileDto. Each row shows the image name. When the image has an id, the row
 * loads it with Glide from the API URL joined to its href, sending the sign-in token as a bearer
 * header. A spinning progress drawable is the placeholder, and the nested listener stops it when
 * the load ends either way.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using JalvaTra.Api.Rest;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.SignIn;
using Bumptech.Glide;
using Bumptech.Glide.Load.Engine;
using Bumptech.Glide.Request;
using Bumptech.Glide.Request.Target;
using Java.Lang;
using Bumptech.Glide.Load.Model;

namespace VelmeRio.Android.Activities.MembersArea
{
  public class MemberProfileAdapter : BaseAdapter<ProfileImageDto>
  {
    private readonly Context _context;
    /// <summary>
    /// Captured once at construction, so a later replacement of MemberData.MemberProfileDto is not
    /// seen here; a new ProfileImages list on this same object is seen.
    /// </summary>
    private readonly MemberProfileDto _memberProfile;

    private IList<ProfileImageDto> ProfileImages
    {
      get { return _memberProfile.ProfileImages; }
    }

    public MemberProfileAdapter(Context context)
    {
      _context = context;
      _memberProfile = MemberData.MemberProfileDto;
    }

    /// <summary>
    /// Ids are plain positions, so they shift whenever the list changes.
    /// </summary>
    public override long GetItemId(int position)
    {
      return position;
    }

    public override View GetView(int position, View convertView, ViewGroup parent)
    {
      if (convertView == null)
      {
        // Inflated only when no recycled row is given; a reused row keeps its old text until it is
        // rebound below.
        convertView = LayoutInflater.From(_context).Inflate(Resource.Layout.MemberProfileDetail, parent, false);
      }

      var profileImage = this[position];
      var title = convertView.FindViewById<TextView>(Resource.Id.memberProfileDetailTitle);
      title.Text = profileImage.Name;
      var icon = convertView.FindViewById<ImageView>(Resource.Id.memberProfileDetailImage);

      // An empty ImageId loads nothing; a recycled row's earlier load and image are cleared.
      if (profileImage.ImageId != System.Guid.Empty)
      {
        // The href is appended as it is, with no separator added between the two parts.
        var url = SignInUrls.ApiUrl + profileImage.ImageHref;

        // The token is read on every bind, so rows bound after a new sign-in use the new token.
        var header = new LazyHeaders.Builder()
          .AddHeader("Authorization", "Bearer " + SignInManager.Token)
          .Build();

        var glideUrl = new GlideUrl(url, header);

        // A fresh drawable is made on each bind and started before the request, so it spins while
        // Glide shows it as the placeholder.
        var progress = new CircularProgressDrawable(_context);
        progress.StrokeWidth = 5f;
        progress.CenterRadius = 30f;
        progress.Start();

        Glide.With(_context).Load(glideUrl).Placeholder(progress).Listener(new PlaceholderListener(progress)).Into(icon);
      }
      else
      {
        Glide.With(_context).Clear(icon);
        icon.SetImageDrawable(null);
      }

      return convertView;
    }

    #region Glide Listener

    /// <summary>
    /// Only stops the spinner; returning false from both callbacks leaves Glide to set the loaded
    /// image or handle the failure as usual.
    /// </summary>
    class PlaceholderListener : Object, IRequestListener
    {
      readonly CircularProgressDrawable _progress;

      public PlaceholderListener(CircularProgressDrawable progress)
      {
        _progress = progress;
      }

      public bool OnLoadFailed(GlideException exception, Object model, ITarget target, bool isFirstResource)
      {
        _progress.Stop();
        return false;
      }

      public bool OnResourceReady(Object resource, Object model, ITarget target, Bumptech.Glide.Load.DataSource dataSource, bool isFirstResource)
      {
        _progress.Stop();
        return false;
      }
    }
    #endregion Glide Listener

    /// <summary>
    /// Reads the profile's list each time, so this throws if ProfileImages is null.
    /// </summary>
    public override int Count
    {
      get { return ProfileImages.Count; }
    }

    public override ProfileImageDto this[int position]
    {
      get { return ProfileImages[position]; }
    }
  }
}
