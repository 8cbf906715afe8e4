/*
 * Value types for 2D layout: a float pair, a rectangle stored as center plus size, and a rectangle
 * paired with an anchor point.
 */
namespace MaisonProtocol
{
	public struct V2
	{
		public float x;
		public float y;

		public V2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Rect
	{
		public V2 c;
		public V2 s;

		public Rect(V2 center, V2 size)
		{
			this.c = center;
			this.s = size;
		}

		/// <summary>
		/// True when either dimension is exactly zero, so a size of (5, 0) counts as zero.
		/// </summary>
		public bool IsZero()
		{
			return s.x == 0.0f || s.y == 0.0f;
		}
	}

	public struct AnchorRect
	{
		public V2 a;
		public Rect r;

		public AnchorRect(V2 viewAnchor, Rect rect)
		{
			this.a = viewAnchor;
			this.r = rect;
		}
	}
}
