/*
 * A custom View that draws a lab map image stretched over the canvas and marks each station on it
 * as a circle. Map and station coordinates are in the map's own units. OnDraw recomputes scaleX
 * and scaleY from the canvas size each time, and both drawing and touch hit-testing multiply by
 * them. A touch raises ViewTouchedEvent. When selection is on, it also picks the first station
 * within 10 px and passes it, or null, to StationSelectedEvent.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using BelreRa.MobileApi.Model;

namespace BrinoTor.Droid
{
    public class LabStatMapView : View, View.IOnTouchListener
    {
        public delegate void StationSelectedDeletegate(LabStatStation station);

        public delegate void ViewTouchedDelegate();

        /// <summary>
        /// Station last picked by OnTouch; DrawStation draws it larger.
        /// </summary>
        LabStatStation _selectedStation;
        LabStatMap _labStatMap;

        public List<LabStatStation> Stations { get; private set; } = new List<LabStatStation>();
        /// <summary>
        /// Map-to-view factors; they stay 1 until the first OnDraw with a map, so touches before
        /// that compare against unscaled positions.
        /// </summary>
        float scaleX = 1;
        float scaleY = 1;

        public LabStatMapView(Context context, IAttributeSet attributeSet)
            : base(context, attributeSet)
        {
        }

        public bool StationSelectionEnabled { get; set; }
        public ViewTouchedDelegate ViewTouchedEvent { get; set; }
        public StationSelectedDeletegate StationSelectedEvent { get; set; }
        public LabStatMap LabStatMap
        {
            get
            {
                return _labStatMap;
            }

            set
            {
                _labStatMap = value;
            }
        }

        protected override void OnDraw(Canvas canvas)
        {
            if (LabStatMap == null)
            {
                base.OnDraw(canvas);
                return;

            };

            CalcMapScale(canvas);

            var p = new Paint(PaintFlags.AntiAlias);

            // A missing or empty image skips the background, but stations are still drawn.
            if (LabStatMap.Image != null && LabStatMap.Image.Length > 0)
            {
                Bitmap bitmap = Utility.BytesToBitmap(LabStatMap.Image);
                var matrix = new Matrix();
                // Separate x and y factors stretch the image to the canvas without keeping its
                // aspect ratio.
                matrix.PreScale(scaleX, scaleY);
                canvas.DrawBitmap(bitmap, matrix, p);
            }

            foreach (var station in Stations)
            {
                // Stations without both map coordinates are never drawn and can never be selected.
                if (station.MapX != null && station.MapY != null)
                {
                    DrawStation(canvas, station);
                }
            }
        }

        /// <summary>
        /// Appends to the existing list and keeps duplicates; call ClearStations first to replace
        /// the stations.
        /// </summary>
        public void AddStations(IEnumerable<LabStatStation> stations)
        {
            if (stations == null)
            {
                throw new System.ArgumentNullException("stations");
            }

            this.Stations.AddRange(stations);
        }

        public void ClearStations()
        {
            this.Stations.Clear();
        }

        

        /// <summary>
        /// The event is always consumed, and every event, including Move and Up, repeats the touch
        /// callback and the selection.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (ViewTouchedEvent != null)
            {
                ViewTouchedEvent();
            }

            if (StationSelectionEnabled)
            {
                _selectedStation = GetStationNearest(e.GetX(), e.GetY());
                 
                if(StationSelectedEvent != null)
                {
                    StationSelectedEvent(_selectedStation);
                }
            }

            return true;
        }

        void CalcMapScale(Canvas canvas)
        {
            if (this._labStatMap == null)
            {
                scaleX = 1;
                scaleY = 1;
                return;
            }

            float viewWidth = canvas.Width;
            float viewHeight = canvas.Height;
            // Example: a map 1000 units wide on a 500 px canvas gives scaleX 0.5, so a station at
            // MapX 200 is drawn at x 100.
            scaleX = viewWidth / _labStatMap.Width;
            scaleY = viewHeight / _labStatMap.Height;
        }

        void DrawStation(Canvas canvas, LabStatStation station)
        {
            // Radius 20 for the selected station and 10 otherwise; stations in use get one fill
            // colour and the rest another.
            var stationSize = (station == _selectedStation) ? 20 : 10;
            var p = new Paint(PaintFlags.AntiAlias);
            p.SetStyle(Paint.Style.Fill);
            var x = station.MapX.Value * scaleX;
            var y = station.MapY.Value * scaleY;

            if (station.IsInUse)
            {
                p.SetARGB(255, 223, 204, 32);
            }
            else
            {
                p.SetARGB(255, 78, 201, 54);
            }

            canvas.DrawCircle(x, y, stationSize, p);
        }

        LabStatStation GetStationNearest(float x, float y)
        {
            // Returns the first station in list order whose scaled position lies within a 10 px
            // square around the touch, or null if none does.
            return Stations.Where(s =>
            {
                if (s.MapX != null && s.MapY != null)
                {
                    return IsInside(s.MapX.Value * scaleX, s.MapY.Value * scaleY, x, y, 10);
                }

                return false;
            }).FirstOrDefault();
        }

        static bool IsInside(float x1, float y1, float x2, float y2, float delta)
        {
            return System.Math.Abs(x2 - x1) <= delta && System.Math.Abs(y2 - y1) <= delta;
        }
    }
}
