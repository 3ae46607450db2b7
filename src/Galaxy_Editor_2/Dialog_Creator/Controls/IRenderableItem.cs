using Galaxy_Editor_2.Dialog_Creator.Enums;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Galaxy_Editor_2.Dialog_Creator.Controls {
	/// <summary>
	/// Contract for anything the dialog designer draws and lets the user move or resize.
	/// </summary>
	interface IRenderableItem {
		Rectangle DrawRect { get; }
		Texture2D Texture { get; }
		ImageType ImageType { get; }
		int RenderPriority { get; } //Rendering of elements is done according to this priority. (0 is first, etc)
		/// <summary>
		/// Changes the item's position by x and y, which in turn changes DrawRect.
		/// </summary>
		void Move(int x, int y);
		/// <summary>
		/// resizeAt names the edge or corner being dragged, so the item knows which sides stay
		/// fixed.
		/// </summary>
		void Resize(int w, int h, string resizeAt);
	}
}
