/*
 * Turns a list of Model into RecyclerView rows. OnCreateViewHolder inflates one item layout per
 * holder, and OnBindViewHolder fills the holder's three TextViews from the item at that position.
 * A tap goes from the holder's view to ItemClick with the row's position. The holder reads
 * AdapterPosition at tap time, so the position is the one bound last, not the one current when the
 * holder was made.
 */
using System;
using System.Collections.Generic;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace AutoComponents.Droid.GridTypes
{
	/// <summary>
	/// Binds each Model to a three-row item: Name, Description and HallNo.
	/// </summary>
	public class OneColumnThreeRowAdapter : RecyclerView.Adapter
	{
		private readonly List<Model> _items;

		public OneColumnThreeRowAdapter(List<Model> items)
		{
			_items = items;
		}

		public event EventHandler<int> ItemClick;

		public override int ItemCount => _items.Count;

		public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.OneColumnThreeRowItem, parent, false);
			// The lambda reads ItemClick at each tap, so handlers added after the holder exists
			// are still called; with no handler a tap does nothing.
			return new OneColumnThreeRowViewHolder(itemView, position => ItemClick?.Invoke(this, position));
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			// The cast holds because OnCreateViewHolder is the only source of holders given to
			// this method.
			OneColumnThreeRowViewHolder viewHolder = (OneColumnThreeRowViewHolder)holder;
			viewHolder.Name.Text = _items[position].Name;
			viewHolder.Description.Text = _items[position].Description;
			viewHolder.HallNo.Text = _items[position].HallNo;
		}
	}

	public class OneColumnThreeRowViewHolder : RecyclerView.ViewHolder
	{
		public OneColumnThreeRowViewHolder(View itemView, Action<int> listener) : base(itemView)
		{
			Name = itemView.FindViewById<TextView>(Resource.Id.textName);
			Description = itemView.FindViewById<TextView>(Resource.Id.textDescription);
			HallNo = itemView.FindViewById<TextView>(Resource.Id.textHallNo);
			itemView.Click += (sender, e) => listener(AdapterPosition);
		}

		public TextView Name { get; }
		public TextView Description { get; }
		public TextView HallNo { get; }
	}
}
