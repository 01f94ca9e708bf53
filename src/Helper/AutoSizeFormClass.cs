using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EvteNia.Helper
{
    /// <summary>
    /// 窗体缩放：按窗体客户区大小同比例缩放各控件的位置、大小和字体
    /// </summary>
    public class AutoSizeFormClass
    {
        private class ControlRect
        {
            public Control Control;
            public Rectangle Bounds;
            public float FontSize;
        }

        private readonly List<ControlRect> rects = new List<ControlRect>();
        private Size original;

        /// <summary>
        /// 记录各控件的初始位置、大小和字体
        /// </summary>
        public void Initialize(Form form)
        {
            rects.Clear();
            original = form.ClientSize;
            Record(form);
        }

        private void Record(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // The initial bounds and font size are kept, so each resize scales from the first
                // layout and rounding errors do not build up over repeated resizes.
                rects.Add(new ControlRect { Control = c, Bounds = c.Bounds, FontSize = c.Font.Size });
                // Child bounds are relative to their parent, so scaling them by the same factors
                // keeps nested layouts in proportion.
                Record(c);
            }
        }

        /// <summary>
        /// 按当前客户区大小缩放，未初始化时不做处理
        /// </summary>
        public void ReSize(Form form)
        {
            // This guards against division by zero and against scaling everything to nothing while
            // the form is minimized.
            if (rects.Count == 0 || original.Width == 0 || original.Height == 0 || form.ClientSize.Width == 0 || form.ClientSize.Height == 0)
                return;
            float sx = (float)form.ClientSize.Width / original.Width;
            float sy = (float)form.ClientSize.Height / original.Height;
            foreach (ControlRect r in rects)
            {
                r.Control.Bounds = new Rectangle((int)(r.Bounds.X * sx), (int)(r.Bounds.Y * sy), (int)(r.Bounds.Width * sx), (int)(r.Bounds.Height * sy));
                // The smaller factor keeps text inside its scaled control. For example, sx 2 and
                // sy 1.5 turn 9pt into 13.5pt.
                r.Control.Font = new Font(r.Control.Font.FontFamily, r.FontSize * Math.Min(sx, sy), r.Control.Font.Style);
            }
        }
    }
}
