/*
 * Maps between map coordinates in UORs and screen pixels for one view. The stored state is the
 * pixel size of the view, the map point at its center and a scale in pixels per UOR. Everything
 * else is derived on each read, starting from MapWindowSize, which is the view size divided by the
 * scale; the top-left point, the integer range and the Rect window all follow from it. ToPointF
 * goes the other way, placing the center at the middle of the view and flipping Y, since map Y
 * grows upward while screen Y grows downward.
 */
using System;
using System.Windows;
using Point = System.Windows.Point;

namespace Pelrenor.GARVAREN.Map.Drawing
{
    public class DisplayView
    {
        #region Fields
        private Uors _centerMapPoint;
        private Size _size;
        private double _pixelsPerUor;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves size, center and scale at zero. PixelsPerUor must be set positive before members
        /// that convert to int are read, because MapWindowSize divides by it and Convert.ToInt32
        /// throws OverflowException on the infinity or NaN that zero produces.
        /// </summary>
        public DisplayView()
        {
            FillBackground = true;
            UseLineWeights = true;
        }

        public DisplayView(Size viewSize, Uors centerMapPoint, double pixelsPerUor)
        {
            _size = viewSize;
            _centerMapPoint = centerMapPoint;
            _pixelsPerUor = pixelsPerUor;
            FillBackground = true;
            UseLineWeights = true;
        }
        #endregion

        public bool FillBackground
        {
            get;
            set;
        }

        public bool UseLineWeights
        {
            get;
            set;
        }

        // In Uors
        public Uors CenterMapPoint
        {
            get
            {
                return _centerMapPoint;
            }
            set
            {
                _centerMapPoint = value;
            }
        }

        public Uors TopLeftMapPoint
        {
            get
            {
                // Map Y grows upward, so the top edge is center Y plus half the window height;
                // Convert.ToInt32 rounds to the nearest integer, with halves going to even.
                return new Uors(Convert.ToInt32(CenterMapPoint.X - this.MapWindowSize.Width / 2),
                                Convert.ToInt32(CenterMapPoint.Y + this.MapWindowSize.Height / 2));
            }
        }

        public RectangularRange MapRange
        {
            get
            {
                int left, bottom, right, top;
                // Example: an 800x600 pixel view at 0.5 pixels per UOR centered on (1000, 2000)
                // gives a 1600x1200 window, so left 200, bottom 1400, right 1800, top 2600.
                left = Convert.ToInt32(CenterMapPoint.X - MapWindowSize.Width / 2);
                bottom = Convert.ToInt32(CenterMapPoint.Y - MapWindowSize.Height / 2);
                right = Convert.ToInt32(CenterMapPoint.X + MapWindowSize.Width / 2);
                top = Convert.ToInt32(CenterMapPoint.Y + MapWindowSize.Height / 2);
                return new RectangularRange(left, bottom, right, top);
            }
        }

        public Size ViewSize
        {
            get
            {
                return _size;
            }
            set
            {
                _size = value;
            }
        }

        /// <summary>
        /// The map window size in Uors
        /// </summary>
        public Size MapWindowSize
        {
            get
            {
                return new Size(ViewSize.Width / PixelsPerUor, ViewSize.Height / PixelsPerUor);
            }
        }

        public Rect MapWindow
        {
            get
            {
                // The Rect's origin is the bottom-left corner in map units, found by subtracting
                // the window height from the rounded top edge. The size is not rounded, so its
                // edges can differ by a fraction from MapRange.
                return new Rect(new Point(TopLeftMapPoint.X, TopLeftMapPoint.Y - MapWindowSize.Height), MapWindowSize);
            }
        }

        public double PixelsPerUor
        {
            get
            {
                return _pixelsPerUor;
            }
            set
            {
                _pixelsPerUor = value;
            }
        }

        /// <summary>
        /// Returns the display coordinate, given a map coordinate.
        /// </summary>
        public System.Drawing.PointF ToPointF(Uors uors)
        {
            return ToPointF(uors.X, uors.Y);
        }

        public System.Drawing.PointF ToPointF(double uorsX, double uorsY)
        {
            // Offsets from the center, scales, then shifts to the view's middle with Y negated.
            // With the example above, map point (1200, 2100) lands at x = 400 + 200 x 0.5 = 500
            // and y = 300 - 100 x 0.5 = 250.
            return new System.Drawing.PointF(
                (float)(ViewSize.Width / 2 + (uorsX - CenterMapPoint.X) * PixelsPerUor),
                (float)(ViewSize.Height / 2 - (uorsY - CenterMapPoint.Y) * PixelsPerUor));
        }
    }
}
