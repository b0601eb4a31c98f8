// Stand-in for the Android host (Xamarin.Android's Android.Widget and Android.Support.V7's
// RecyclerView): no device runs here. A RecyclerView binds every item of its adapter at once;
// nothing is recycled or laid out.
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView(Context context) : base(context)
		{
		}

		public string Text { get; set; } = "";
		public int CurrentTextColor { get; private set; } = Color.Black.ToArgb();

		public void SetTextColor(Color color)
		{
			CurrentTextColor = color.ToArgb();
		}
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context)
		{
		}
	}

	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context)
		{
		}
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context) : base(context)
		{
		}
	}

	public class GridLayout : ViewGroup
	{
		public GridLayout(Context context) : base(context)
		{
		}
	}
}

namespace Android.Support.V7.Widget
{
	public class RecyclerView : ViewGroup
	{
		public RecyclerView(Context context) : base(context)
		{
		}

		/// <summary>
		/// In this stub the layout manager is ignored; on Android a RecyclerView needs one to lay
		/// out and show any item.
		/// </summary>
		public void SetLayoutManager(LayoutManager layout)
		{
		}

		public void SetAdapter(Adapter adapter)
		{
			RemoveAllViews();
			for (int position = 0; position < adapter.ItemCount; position++)
			{
				ViewHolder holder = adapter.OnCreateViewHolder(this, 0);
				holder.AdapterPosition = position;
				adapter.OnBindViewHolder(holder, position);
				AddView(holder.ItemView);
			}
		}

		public abstract class Adapter
		{
			public abstract int ItemCount { get; }

			public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder(ViewHolder holder, int position);
		}

		public abstract class ViewHolder
		{
			protected ViewHolder(View itemView)
			{
				ItemView = itemView;
			}

			public View ItemView { get; }
			public int AdapterPosition { get; internal set; }
		}

		public abstract class LayoutManager
		{
		}
	}

	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager(Context context)
		{
		}
	}
}
