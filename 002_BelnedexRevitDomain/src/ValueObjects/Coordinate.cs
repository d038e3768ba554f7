using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 2D/3D 座標を表す値オブジェクト
    /// </summary>
    /// <remarks>
    /// このクラスは座標を表す基本的な値オブジェクトで、不変な値として設計されています。
    /// 2D/3D のいずれにも利用でき、Z座標を省略した場合は 2D として扱います。
    /// </remarks>

    public class Coordinate : ValueObjectBase
    {
        /// <summary>
        /// X座標
        /// </summary>
        public Dimension X { get; }
        /// <summary>
        /// Y座標
        /// </summary>
        public Dimension Y { get; }
        /// <summary>
        /// Z座標
        /// </summary>
        public Dimension? Z { get; }
        /// <summary>
        /// 2Dで利用する場合、TRUE
        /// </summary>
        public bool Is2D => Z == null;
        /// <summary>
        /// 3Dで利用する場合、TRUE
        /// </summary>
        public bool Is3D => Z != null;
        /// <summary>
        /// 2Dの座標を取得する
        /// </summary>
        public Coordinate As2D => new Coordinate(X, Y);
        /// <summary>
        /// 2D原点（0,0 mm）
        /// </summary>
        public static readonly Coordinate OriginOf2D = new Coordinate(0, 0);
        /// <summary>
        /// 初期化を行います。単位は mm で初期化します。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        /// <param name="unit">単位</param>
        public Coordinate(int x, int y, DimensionUnit unit = DimensionUnit.Millimeter)
            : this(new Dimension(x, unit), new Dimension(y, unit)) { }
        /// <summary>
        /// 初期化を行います。単位は mmで初期化します。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        /// <param name="unit">単位</param>
        public Coordinate(decimal x, decimal y, DimensionUnit unit = DimensionUnit.Millimeter)
            : this(new Dimension(x, unit), new Dimension(y, unit)) { }
        /// <summary>
        /// 初期化を行います。単位は mmで初期化します。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        /// <param name="unit">単位</param>
        public Coordinate(double x, double y, DimensionUnit unit = DimensionUnit.Millimeter)
            : this(new Dimension(x, unit), new Dimension(y, unit)) { }
        /// <summary>
        /// 初期化を行います。単位は mmで初期化します。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        /// <param name="z">Z座標</param>
        /// <param name="unit">単位</param>
        public Coordinate(double x, double y, double z, DimensionUnit unit = DimensionUnit.Millimeter)
            : this(
                new Dimension(x, unit),
                new Dimension(y, unit),
                new Dimension(z, unit)
            ) { }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        public Coordinate(Dimension x, Dimension y)
        {
            // This leaves Z null, which makes the coordinate 2D.
            X = x;
            Y = y;
        }
        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="x">X座標</param>
        /// <param name="y">Y座標</param>
        /// <param name="z">Z座標</param>
        public Coordinate(Dimension x, Dimension y, Dimension z)
        {
            // Z is set, so this instance counts as 3D even when z is zero.
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// X･Y座標に変化がないことを判定します。
        /// XY座標を許容差 0.001 mm で判定します。
        /// 対象が null の場合は false を返します。
        /// </summary>
        public bool IsAlmostEqualXY(Coordinate target)
        {
            // Only X and Y are compared; Z is ignored, so two 3D points at different heights can
            // still match.
            var torerance = 0.001m;
            return target != null
                && X.IsAlmostEqual(target.X, torerance)
                && Y.IsAlmostEqual(target.Y, torerance);
        }
        /// <summary>
        /// 指定方向に移動させた座標を取得します。
        /// </summary>
        public Coordinate Shifted(Dimension x, Dimension y, Dimension? z = null)
        {
            // A 2D coordinate stays 2D, and any z shift passed in is discarded.
            if (Is2D)
                return new Coordinate(X + x, Y + y);
            // A null z shift leaves the height unchanged by adding zero.
            return new Coordinate(X + x, Y + y, Z + (z ?? Dimension.Zero));
        }

        /// <summary>
        /// 文字列に変換(並びは X,Y,Z)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Each part prints through Dimension.ToString, so the output looks like "(100
            // Millimeter,200 Millimeter)".
            return Is2D
                ? $"({X},{Y})"
                : $"({X},{Y},{Z})";
        }

        /// <summary>
        /// 等価となる情報を取得します。
        /// 内包している値オブジェクトによって挙動が異なるため、
        /// 詳細は <see cref="Dimension"/> の実装を参照してください。
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            yield return X;
            yield return Y;
            // A missing Z compares as 0 mm, so a 2D point equals a 3D point at the same XY with Z
            // of zero.
            yield return Z ?? Dimension.Zero;
        }
        protected override int GetHashCodeCore()
        {
            // A missing Z hashes as 0 mm, as in equality, so a 2D point and its equal 3D point at Z 0
            // hash alike.
            return (X, Y, Z ?? Dimension.Zero).GetHashCode();
        }
    }
}
