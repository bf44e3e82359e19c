/*
 * An ImageView that overlays a resizable crop rectangle with a draggable circle at each corner.
 * The rectangle and circles are created on the first layout. A Down touch picks the corner under
 * the finger, and each Move grows or shrinks the rectangle by the finger's movement, then moves
 * the circles to its new corners. OnDraw paints the translucent rectangle and the circles.
 * CroppingRect gives the current rectangle in view coordinates and is null until the first layout
 * pass.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid
{
    public class CroppingImageView : ImageView
    {

        #region Forward Constructors

        public CroppingImageView(Context context) :
                base(context)
        {
        }

        public CroppingImageView(Context context, IAttributeSet attrs) :
                base(context, attrs)
        {
        }

        public CroppingImageView(Context context, IAttributeSet attrs, int defStyleAttr) :
                base(context, attrs, defStyleAttr)
        {
        }

        public CroppingImageView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) :
                base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        #endregion

        /// <summary>
        /// Values run 0 to 3 in the same order as _anchors, and GetTouchedAnchorLocation casts an
        /// array index straight to this enum, so both must stay in step.
        /// </summary>
        private enum AnchorLocation
        {
            TOP_LEFT,
            TOP_RIGHT,
            BOTTOM_RIGHT,
            BOTTOM_LEFT
        }



        private Rect _croppingRect;
        /// <summary>
        /// Returns the same Rect object the view edits during drags, so a caller holding it sees
        /// later changes.
        /// </summary>
        public Rect CroppingRect
        {
            get { return _croppingRect; }
            private set
            {
                _croppingRect = value;
            }
        }
        /// <summary>
        /// Corner circles indexed as AnchorLocation; UpdateAnchorLocations moves them after every
        /// resize.
        /// </summary>
        private Circle[] _anchors = new Circle[4];
        /// <summary>
        /// The corner being dragged, or null when the current gesture did not start on a corner.
        /// </summary>
        private AnchorLocation? _selectedAnchorLocation = null;
        /// <summary>
        /// Last applied touch position, used for hit-testing on Down and as the origin of the next
        /// Move delta.
        /// </summary>
        private float _lastTouchY;
        private float _lastTouchX;
        protected override void OnLayout(bool changed, int left, int top, int right,
   int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
            // The rectangle is built on the first layout pass only, so a relayout keeps the user's crop.
            if (_croppingRect == null)
            {
                Init();
            }
        }

        private void Init()
        {
            // Leaves a 50 px inset. The right edge uses Width and the bottom uses Height, both in
            // the view's own coordinates.
            _croppingRect = new Rect(50, 50, Width - 50, Height - 50);

            // Each circle has radius 30, which is also the base of its touch target in
            // GetTouchedAnchorLocation.
            _anchors[0] = new Circle(_croppingRect.Left, _croppingRect.Top, 30);
            _anchors[1] = new Circle(_croppingRect.Right, _croppingRect.Top, 30);
            _anchors[2] = new Circle(_croppingRect.Right, _croppingRect.Bottom, 30);
            _anchors[3] = new Circle(_croppingRect.Left, _croppingRect.Bottom, 30);
        }

        protected override void OnFinishInflate()
        {
            base.OnFinishInflate();

        }



        /// <summary>
        /// Rebuilds the rectangle and circles from the view's current size, discarding the user's
        /// crop.
        /// </summary>
        public void ResetCroppingRect()
        {
            Init();
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            bool invalidate = false;

            if (e.Action == MotionEventActions.Down)
            {
                this._lastTouchX = e.GetX();
                this._lastTouchY = e.GetY();

                // A Down that misses every corner leaves this null, so the Move events of that
                // gesture change nothing.
                this._selectedAnchorLocation = GetTouchedAnchorLocation();
            }
            else if (e.Action == MotionEventActions.Move)
            {
                if (_selectedAnchorLocation.HasValue)
                {
                    var x = e.GetX();
                    var y = e.GetY();

                    // The change is measured in whole pixels from the last position applied, so
                    // a fraction left over counts towards the next move event.
                    var dx = (float)Math.Truncate(x - _lastTouchX);
                    var dy = (float)Math.Truncate(y - _lastTouchY);

                    UpdateCroppingRectSize(_selectedAnchorLocation.Value, dx, dy);
                    UpdateAnchorLocations();

                    this._lastTouchX += dx;
                    this._lastTouchY += dy;

                    invalidate = true;
                }
            }
            else if (e.Action == MotionEventActions.Up)
            {
                this._selectedAnchorLocation = null;
            }

            if (invalidate)
            {
                this.Invalidate();
            }

            // Returning true for every event keeps this view receiving the Move and Up events of a
            // gesture it saw begin.
            return true;
        }

        private AnchorLocation? GetTouchedAnchorLocation()
        {
            AnchorLocation? anchorLocation = null;

            for (int i = 0; i < 4; i++)
            {
                var anchor = _anchors[i];

                // A touch counts up to 20 px beyond the circle's radius, 50 px from its centre;
                // for an anchor at (50, 50), a touch at (90, 50) is 40 px away and selects it.
                // When targets overlap, the first match in index order wins.
                if (GetDistanceBetweenPoints(anchor.X, this._lastTouchX, anchor.Y, this._lastTouchY) < (anchor.Radius + 20))
                {
                    anchorLocation = (AnchorLocation)i;
                    break;
                }
            }

            return anchorLocation;
        }

        /// <summary>
        /// Euclidean distance; the parameters come as both x values first, then both y values.
        /// </summary>
        private float GetDistanceBetweenPoints(float x1, float x2, float y1, float y2)
        {
            return (float)Math.Sqrt(Math.Pow(x1 - x2, 2) + Math.Pow(y1 - y2, 2));
        }

        private void UpdateCroppingRectSize(AnchorLocation anchorLocation, float dx, float dy)
        {
            var left = _croppingRect.Left;
            var top = _croppingRect.Top;
            var right = _croppingRect.Right;
            var bottom = _croppingRect.Bottom;

            switch (anchorLocation)
            {
                case AnchorLocation.TOP_LEFT:
                    // dx and dy are whole pixels here.
                    left += (int)Math.Floor(dx);
                    top += (int)Math.Floor(dy);
                    break;
                case AnchorLocation.TOP_RIGHT:
                    right += (int)Math.Floor(dx);
                    top += (int)Math.Floor(dy);
                    break;
                case AnchorLocation.BOTTOM_RIGHT:
                    right += (int)Math.Floor(dx);
                    bottom += (int)Math.Floor(dy);
                    break;
                case AnchorLocation.BOTTOM_LEFT:
                    left += (int)Math.Floor(dx);
                    bottom += (int)Math.Floor(dy);
                    break;
            }

            // Each edge moves only if the rectangle stays more than 320 px wide and 480 px tall,
            // checked against the opposite edge as it stands; otherwise that edge stays put for
            // this event. Example: Left 50, Right 400, dx 40 gives left 90, and 90 + 320 = 410 is
            // not below 400, so Left stays 50.
            if (left + 320 < this._croppingRect.Right)
            {
                this._croppingRect.Left = left;
            }

            if (top + 480 < this._croppingRect.Bottom)
            {
                _croppingRect.Top = top;
            }

            if (right - 320 > this._croppingRect.Left)
            {
                _croppingRect.Right = right;
            }

            if (bottom - 480 > _croppingRect.Top)
            {
                this._croppingRect.Bottom = bottom;
            }

            // Clamps to the view's bounds. Left and Right use 0 and Width, while Top and
            // Bottom use 0 and Height.
            if (this._croppingRect.Left < 0)
            {
                this._croppingRect.Left = 0;
            }

            if (this._croppingRect.Right > Width)
            {
                this._croppingRect.Right = Width;
            }

            if (this._croppingRect.Top < 0)
            {
                this._croppingRect.Top = 0;
            }

            if (this._croppingRect.Bottom > Height)
            {
                this._croppingRect.Bottom = Height;
            }
        }

        /// <summary>
        /// Puts each circle on the corner its index names; it must run after every rectangle
        /// change, or the hit targets and drawn circles drift from the rectangle.
        /// </summary>
        private void UpdateAnchorLocations()
        {
            this._anchors[0].X = _croppingRect.Left;
            this._anchors[0].Y = _croppingRect.Top;

            this._anchors[1].X = _croppingRect.Right;
            this._anchors[1].Y = _croppingRect.Top;

            this._anchors[2].X = _croppingRect.Right;
            this._anchors[2].Y = _croppingRect.Bottom;

            this._anchors[3].X = _croppingRect.Left;
            this._anchors[3].Y = _croppingRect.Bottom;
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            var backgroundPaint = new Paint
            {
                Alpha = 40,
                Color = Color.Argb(50, 94, 94, 94),
                AntiAlias = true,
                StrokeWidth = 10
            };

            backgroundPaint.SetStyle(Paint.Style.FillAndStroke);

            var paint = new Paint
            {
                Color = Color.Blue,
                AntiAlias = true,
                StrokeWidth = 0
            };

            backgroundPaint.SetStyle(Paint.Style.FillAndStroke);

            // The rectangle is drawn over the image, then the four blue circles on top of it.
            canvas.DrawRect(this._croppingRect, backgroundPaint);

            for (int i = 0; i < 4; i++)
            {
                canvas.DrawCircle(this._anchors[i].X, this._anchors[i].Y, this._anchors[i].Radius, paint);
            }
        }

        /// <summary>
        /// Mutable centre and radius for one corner handle.
        /// </summary>
        private sealed class Circle
        {
            public Circle(float x, float y, float radius) 
            {
                this.X = x;
                this.Y = y;
                this.Radius = radius;
            }

            public float X { get; set; }
            public float Y { get; set; }
            public float Radius { get; set; }
        }

    }
}
