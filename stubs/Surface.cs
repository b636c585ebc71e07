// Stand-in for the CAD program, which serves these objects over COM.
using System;
using System.Collections.Generic;
using System.Linq;
using BricscadDb;
namespace HostStandIn
{
    /// <summary>
    /// A surface or swept surface whose geometry is the points it was made with.
    /// </summary>
    public class Surface : AcadSurface, AcadSweptSurface
    {
        private readonly Dictionary<string, object[]> xdata = new Dictionary<string, object[]>();
        /// <summary>
        /// Geometry in this stub is just these points, unlike the host's surfaces, and every
        /// transform and query below works on them alone.
        /// </summary>
        private double[][] points;
        private AcadDictionary dictionary;

        public Surface(params double[][] points) => this.points = points;

        public bool Highlighted { get; private set; }
        public int Updates { get; private set; }
        public bool Erased { get; private set; }

        private static double[] Point(object point) => (double[])point;
        private static double[] Sub(double[] a, double[] b) => new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };
        private static double Dot(double[] a, double[] b) => a[0] * b[0] + a[1] * b[1] + a[2] * b[2];
        private static double[] Cross(double[] a, double[] b) =>
            new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
        private static double[] Along(double[] a, double s, double[] b) => new[] { a[0] + s * b[0], a[1] + s * b[1], a[2] + s * b[2] };
        private static double[] Unit(double[] a) => Along(new double[3], 1 / Math.Sqrt(Dot(a, a)), a);
        private static double[] Up(object point) => Along(Point(point), 1, new double[] { 0, 0, 1 });

        private void Map(Func<double[], double[]> map) => points = points.Select(map).ToArray();
        private Surface Mapped(Func<double[], double[]> map) => new Surface(points.Select(map).ToArray());

        public void Move(object FromPoint, object ToPoint) => Map(p => Along(p, 1, Sub(Point(ToPoint), Point(FromPoint))));
        public void Rotate(object BasePoint, double RotationAngle) => Rotate3D(BasePoint, Up(BasePoint), RotationAngle);
        public void Rotate3D(object Point1, object Point2, double RotationAngle)
        {
            double[] u = Unit(Sub(Point(Point2), Point(Point1)));
            double cos = Math.Cos(RotationAngle), sin = Math.Sin(RotationAngle);
            Map(p =>
            {
                double[] v = Sub(p, Point(Point1));
                return Along(Along(Along(Point(Point1), cos, v), sin, Cross(u, v)), Dot(u, v) * (1 - cos), u);
            });
        }
        public void ScaleEntity(object BasePoint, double ScaleFactor) => Map(p => Along(Point(BasePoint), ScaleFactor, Sub(p, Point(BasePoint))));
        public void TransformBy(object TransformationMatrix)
        {
            var m = (double[,])TransformationMatrix;
            Map(p => Enumerable.Range(0, 3).Select(r => m[r, 0] * p[0] + m[r, 1] * p[1] + m[r, 2] * p[2] + m[r, 3]).ToArray());
        }
        public object Copy() => Mapped(p => p);
        public object Mirror(object Point1, object Point2) => Mirror3D(Point1, Point2, Up(Point1));
        public object Mirror3D(object Point1, object Point2, object point3)
        {
            double[] n = Unit(Cross(Sub(Point(Point2), Point(Point1)), Sub(Point(point3), Point(Point1))));
            return Mapped(p => Along(p, -2 * Dot(Sub(p, Point(Point1)), n), n));
        }
        public object ArrayPolar(int NumberOfObjects, double AngleToFill, object CenterPoint)
        {
            double step = AngleToFill / (Math.Abs(AngleToFill) >= 2 * Math.PI ? NumberOfObjects : NumberOfObjects - 1);
            return Enumerable.Range(1, NumberOfObjects - 1).Select(i =>
            {
                var copy = (Surface)Copy();
                copy.Rotate(CenterPoint, i * step);
                return (object)copy;
            }).ToArray();
        }
        public object ArrayRectangular(int NumberOfRows, int NumberOfColumns, int NumberOfLevels, double DistBetweenRows, double DistBetweenCols, double DistBetweenLevels)
        {
            var copies = new List<object>();
            for (int level = 0; level < NumberOfLevels; level++)
                for (int row = 0; row < NumberOfRows; row++)
                    for (int column = 0; column < NumberOfColumns; column++)
                        if (level + row + column > 0)
                            copies.Add(Mapped(p => Along(p, 1, new[] { column * DistBetweenCols, row * DistBetweenRows, level * DistBetweenLevels })));
            return copies.ToArray();
        }
        /// <summary>
        /// The box covers only the stored points, not the extents of a real surface.
        /// </summary>
        public void GetBoundingBox(out object MinPoint, out object MaxPoint)
        {
            MinPoint = Enumerable.Range(0, 3).Select(i => points.Min(p => p[i])).ToArray();
            MaxPoint = Enumerable.Range(0, 3).Select(i => points.Max(p => p[i])).ToArray();
        }
        /// <summary>
        /// This stub ignores option and returns only stored points shared with the other surface.
        /// The host computes where the geometries meet and honours the extend option.
        /// </summary>
        public object IntersectWith(object IntersectObject, AcExtendOption option) =>
            points.Where(p => ((Surface)IntersectObject).points.Any(q => Dot(Sub(p, q), Sub(p, q)) < 1e-18)).SelectMany(p => p).ToArray();
        public void SetXData(object XDataType, object XDataValue) =>
            xdata[(string)((object[])XDataValue)[0]] = new[] { XDataType, XDataValue };
        public void GetXData(string AppName, out object XDataType, out object XDataValue)
        {
            xdata.TryGetValue(AppName, out object[] found);
            XDataType = found?[0];
            XDataValue = found?[1];
        }
        public AcadDictionary GetExtensionDictionary() => dictionary ??= new ExtensionDictionary();
        /// <summary>
        /// Highlight only records the flag and Update only counts; neither redraws anything as the
        /// host does.
        /// </summary>
        public void Highlight(bool HighlightFlag) => Highlighted = HighlightFlag;
        public void Update() => Updates++;
        public void Erase() => Erased = true;
        public void Delete() => Erased = true;
    }
}
