// Stand-in for the game's script host, which can't run here: screen panels, drawn as their
// texts into the stand-in's current frame.
using System.Collections.Generic;
using System.Drawing;
using GTA.Native;

namespace GTA
{
    public enum Font
    {
        ChaletLondon = 0,
    }

    public class UIText
    {
        private readonly string caption;

        public UIText(string caption, Point position, float scale, Color color, Font font, bool centered)
        {
            this.caption = caption;
        }

        internal void Draw()
        {
            Natives.FrameTexts.Add(Natives.Shown(caption));
        }
    }

    public class UIContainer
    {
        public UIContainer(Point position, Size size, Color color)
        {
            Items = new List<UIText>();
        }

        public List<UIText> Items { get; private set; }

        public void Draw()
        {
            foreach (UIText item in Items)
                item.Draw();
        }
    }
}
