namespace Autodesk.Revit.Proxy.DB
{
  using Autodesk.Revit.Proxy.Exceptions;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.Versioning;
  
  
  /// <summary>
  /// Represents the XYZProxy.
  /// </summary>
  internal partial class XYZProxy
  {
    
    private double m_x;
    
    private double m_y;
    
    private double m_z;
    
    /// <summary>
    /// This API is used to create a XYZProxy with given values.
    /// </summary>
    /// <param name="x">X value.</param>
    /// <param name="y">Y value.</param>
    /// <param name="z">Z value.</param>
    internal XYZProxy(double x, double y, double z)
    {
      // Every arithmetic method that returns a new vector goes through this constructor. As a
      // result, a result that overflows to infinity throws here and reports the offending
      // component as x, y or z. For example, (1e200,0,0) multiplied by 1e200 throws for x.
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(x))
      {
        System.String message = "x must be a finite number.";
        System.String paramName = "x";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 38, "Autodesk::Revit::Proxy::DB::XYZProxy::XYZProxy"), message, paramName);
      }
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(y))
      {
        System.String message = "y must be a finite number.";
        System.String paramName = "y";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 43, "Autodesk::Revit::Proxy::DB::XYZProxy::XYZProxy"), message, paramName);
      }
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(z))
      {
        System.String message = "z must be a finite number.";
        System.String paramName = "z";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 48, "Autodesk::Revit::Proxy::DB::XYZProxy::XYZProxy"), message, paramName);
      }
      this.m_x = x;
      this.m_y = y;
      this.m_z = z;
    }
    
    /// <summary>
    /// This API is used to create a XYZProxy with default values (0,0,0).
    /// </summary>
    internal XYZProxy()
    {
      // These fields are set without the finiteness checks, which is only valid because the values
      // are constants.
      this.m_x = 0;
      this.m_y = 0;
      this.m_z = 0;
    }
    
    /// <summary>
    /// This property returns the X value.
    /// </summary>
    internal double X
    {
      get
      {
        return this.m_x;
      }
    }
    
    /// <summary>
    /// This property returns the Y value.
    /// </summary>
    internal double Y
    {
      get
      {
        return this.m_y;
      }
    }
    
    /// <summary>
    /// This property returns the Z value.
    /// </summary>
    internal double Z
    {
      get
      {
        return this.m_z;
      }
    }
    
    /// <summary>
    /// This is an indexer for x, y, z in XYZProxy starting from 0.
    /// </summary>
    /// <param name="idx">Index, must be 0, 1, 2.</param>
    internal double this[int idx]
    {
      get
      {
        switch (idx)
        {
          case 0:
          {
            return this.m_x;
          }
          case 1:
          {
            return this.m_y;
          }
          case 2:
          {
            return this.m_z;
          }
          default:
          {
            System.String message = "idx can be only 0, 1, 2.";
            System.String paramName = "idx";
            // ArgumentOutOfRangeExceptionProxy takes the parameter name before the message, which
            // is the reverse of ArgumentExceptionProxy.
            throw new ArgumentOutOfRangeExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 78, "Autodesk::Revit::Proxy::DB::XYZProxy::default::get"), paramName, message);
          }
        }
      }
    }
    
    /// <summary>
    /// This API is used to check XYZProxy is zero length (0,0,0).
    /// </summary>
    /// <remarks>
    /// Returns true if length is zero.
    /// </remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    internal bool IsZeroLength()
    {
      System.Boolean returnValue = default(System.Boolean);
      // Each component is tested on its own against 1e-9, rather than the length. For example,
      // (9e-10, 9e-10, 9e-10) counts as zero length even though its length is about 1.56e-9.
      if ((System.Math.Abs(this.m_x) < 1E-09))
      {
        if ((System.Math.Abs(this.m_y) < 1E-09))
        {
          if ((System.Math.Abs(this.m_z) < 1E-09))
          {
            returnValue = true;
            // Keeps this instance reachable until the result has been computed.
            GC.KeepAlive(this);
            return returnValue;
          }
        }
      }
      returnValue = false;
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to check XYZProxy is unit length.
    /// </summary>
    /// <remarks>
    /// Returns true if length is 1.
    /// </remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    internal bool IsUnitLength()
    {
      System.Boolean returnValue;
      // Passes when the length is within 1e-9 of 1. For example, a length of 1 + 5e-10 passes and
      // 1 + 2e-9 fails.
      if ((System.Math.Abs((this.GetLength() - 1)) < 1E-09))
      {
        returnValue = true;
      }
      else
      {
        returnValue = false;
      }
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to create a normalized XYZProxy from current XYZProxy.
    /// </summary>
    internal XYZProxy Normalize()
    {
      // Squared length below 1e-18 means length below 1e-9. That matches the divisor guard in
      // op_Division, so the division below never rejects a length that got past this check. Such
      // vectors yield Zero instead of an exception.
      if ((this.DotProduct(this) < 1E-18))
      {
        XYZProxy returnValue = XYZProxy.Zero;
        GC.KeepAlive(this);
        return returnValue;
      }
      return (XYZProxy.op_Division(this, this.GetLength()));
    }
    
    /// <summary>
    /// This API is used to get the length of current vector.
    /// </summary>
    internal double GetLength()
    {
      System.Double returnValue = System.Math.Sqrt((this.m_y * this.m_y) + (this.m_x * this.m_x) + (this.m_z * this.m_z));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to add two XYZProxies.
    /// </summary>
    /// <param name="left">First XYZProxy.</param>
    /// <param name="right">Second XYZProxy.</param>
    [SpecialName]
    internal static XYZProxy op_Addition(XYZProxy left, XYZProxy right)
    {
      if ((null == left))
      {
        System.String paramName = "left";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 278, "Autodesk::Revit::Proxy::DB::XYZProxy::operator +"), paramName);
      }
      if ((null == right))
      {
        System.String paramName = "right";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 283, "Autodesk::Revit::Proxy::DB::XYZProxy::operator +"), paramName);
      }
      return left.Add(right);
    }
    
    /// <summary>
    /// This API is used to reverse a XYZProxy.
    /// </summary>
    /// <param name="source">The XYZProxy to be reversed.</param>
    [SpecialName]
    internal static XYZProxy op_UnaryNegation(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 243, "Autodesk::Revit::Proxy::DB::XYZProxy::operator -"), paramName);
      }
      return source.Negate();
    }
    
    /// <summary>
    /// This API is used to subtract one XYZProxy from another.
    /// </summary>
    /// <param name="left">Left XYZProxy.</param>
    /// <param name="right">Right XYZProxy.</param>
    [SpecialName]
    internal static XYZProxy op_Subtraction(XYZProxy left, XYZProxy right)
    {
      if ((null == left))
      {
        System.String paramName = "left";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 293, "Autodesk::Revit::Proxy::DB::XYZProxy::operator -"), paramName);
      }
      if ((null == right))
      {
        System.String paramName = "right";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 298, "Autodesk::Revit::Proxy::DB::XYZProxy::operator -"), paramName);
      }
      return left.Subtract(right);
    }
    
    /// <summary>
    /// This API is used to multiply a XYZProxy by a double factor.
    /// </summary>
    /// <param name="left">XYZProxy multiplied by a double factor</param>
    /// <param name="value">Double factor multiplied by a XYZProxy</param>
    /// <returns>A XYZProxy whose components are multiplied by the double factor.</returns>
    [SpecialName]
    internal static XYZProxy op_Multiply(XYZProxy left, double value)
    {
      if ((null == left))
      {
        System.String paramName = "left";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 323, "Autodesk::Revit::Proxy::DB::XYZProxy::operator *"), paramName);
      }
      // Both operator overloads check the arguments themselves before delegating, so their own
      // parameter names appear in the exceptions.
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(value))
      {
        System.String message = "value must be a finite number.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 328, "Autodesk::Revit::Proxy::DB::XYZProxy::operator *"), message, paramName);
      }
      return left.Multiply(value);
    }
    
    /// <summary>
    /// This API is used to multiply a XYZProxy by a double factor.
    /// </summary>
    /// <param name="value">Double factor multiplied by a XYZProxy</param>
    /// <param name="right">XYZProxy multiplied by a double factor</param>
    /// <returns>A XYZProxy whose components are multiplied by the double factor.</returns>
    [SpecialName]
    internal static XYZProxy op_Multiply(double value, XYZProxy right)
    {
      if ((null == right))
      {
        System.String paramName = "right";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 308, "Autodesk::Revit::Proxy::DB::XYZProxy::operator *"), paramName);
      }
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(value))
      {
        System.String message = "value must be a finite number.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 313, "Autodesk::Revit::Proxy::DB::XYZProxy::operator *"), message, paramName);
      }
      return right.Multiply(value);
    }
    
    /// <summary>
    /// This API is used to divide a XYZProxy by a double factor.
    /// </summary>
    /// <param name="left">Dividend XYZProxy.</param>
    /// <param name="value">Non-zero double divisor.</param>
    /// <returns>The resulting XYZProxy.</returns>
    [SpecialName]
    internal static XYZProxy op_Division(XYZProxy left, double value)
    {
      if ((null == left))
      {
        System.String paramName = "left";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 338, "Autodesk::Revit::Proxy::DB::XYZProxy::operator /"), paramName);
      }
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(value))
      {
        System.String message = "value must be a finite number.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 343, "Autodesk::Revit::Proxy::DB::XYZProxy::operator /"), message, paramName);
      }
      // Divisors smaller than 1e-9 in magnitude are treated as zero. For example, 5e-10 throws,
      // while 1e-9 itself is accepted. Divide repeats both checks, so calling it directly fails in
      // the same way.
      if ((System.Math.Abs(value) < 1E-09))
      {
        System.String message = "Cannot divide by zero.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 348, "Autodesk::Revit::Proxy::DB::XYZProxy::operator /"), message, paramName);
      }
      return left.Divide(value);
    }
    
    /// <summary>
    /// This API is used to calculate the dot product of two XYZProxies.
    /// </summary>
    /// <param name="source">XYZProxy.</param>
    internal double DotProduct(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 358, "Autodesk::Revit::Proxy::DB::XYZProxy::DotProduct"), paramName);
      }
      System.Double returnValue = (((source.m_y * this.m_y) + (source.m_x * this.m_x)) + (source.m_z * this.m_z));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to calculate the cross product of two XYZProxies.
    /// </summary>
    /// <param name="source">XYZProxy.</param>
    internal XYZProxy CrossProduct(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 368, "Autodesk::Revit::Proxy::DB::XYZProxy::CrossProduct"), paramName);
      }
      // The order matters: a.CrossProduct(b) is the negation of b.CrossProduct(a). For example,
      // (1,0,0) crossed with (0,1,0) gives (0,0,1).
      XYZProxy returnValue = new XYZProxy((((this.m_y * source.m_z) - (this.m_z * source.m_y))), (((this.m_z * source.m_x) - (this.m_x * source.m_z))), (((this.m_x * source.m_y) - (this.m_y * source.m_x))));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to caculate the Triple Product of the three XYZProxies.
    /// </summary>
    /// <param name="middle">The middle XYZProxy in the triple product.</param>
    /// <param name="right">The right XYZProxy in the triple product.</param>
    /// <returns>The triple product.</returns>
    internal double TripleProduct(XYZProxy middle, XYZProxy right)
    {
      if ((null == middle))
      {
        System.String paramName = "middle";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 380, "Autodesk::Revit::Proxy::DB::XYZProxy::TripleProduct"), paramName);
      }
      if ((null == right))
      {
        System.String paramName = "right";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 385, "Autodesk::Revit::Proxy::DB::XYZProxy::TripleProduct"), paramName);
      }
      // This is this · (middle × right), the signed volume of the three vectors. For example,
      // (1,0,0), (0,1,0) and (0,0,1) give 1, swapping middle and right gives -1, and any coplanar
      // triple gives 0. It is computed inline, so no intermediate XYZProxy is built and no
      // finiteness check runs on the result.
      System.Double returnValue = ((this.m_x * ((middle.m_y * right.m_z) - (middle.m_z * right.m_y))) + ((this.m_y * ((middle.m_z * right.m_x) - (middle.m_x * right.m_z))) + (this.m_z * ((middle.m_x * right.m_y) - (middle.m_y * right.m_x)))));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to add a XYZProxy to another XYZProxy.
    /// </summary>
    /// <param name="source">The XYZProxy to be added.</param>
    internal XYZProxy Add(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 218, "Autodesk::Revit::Proxy::DB::XYZProxy::Add"), paramName);
      }
      XYZProxy returnValue = new XYZProxy((source.m_x + this.m_x), (source.m_y + this.m_y), (source.m_z + this.m_z));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to subtract a XYZProxy from another XYZProxy.
    /// </summary>
    /// <param name="source">The XYZProxy to be subtracted.</param>
    internal XYZProxy Subtract(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 228, "Autodesk::Revit::Proxy::DB::XYZProxy::Subtract"), paramName);
      }
      XYZProxy returnValue = new XYZProxy((this.m_x - source.m_x), (this.m_y - source.m_y), (this.m_z - source.m_z));
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to reverse a XYZProxy.
    /// </summary>
    internal XYZProxy Negate()
    {
      // Negating finite values keeps them finite, so the constructor check never throws here.
      return (new XYZProxy((- this.m_x), (- this.m_y), (- this.m_z)));
    }
    
    /// <summary>
    /// This API is used to multiply a XYZProxy by a factor.
    /// </summary>
    /// <param name="value">Double factor.</param>
    internal XYZProxy Multiply(double value)
    {
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(value))
      {
        System.String message = "value must be a finite number.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 253, "Autodesk::Revit::Proxy::DB::XYZProxy::Multiply"), message, paramName);
      }
      return (new XYZProxy((this.m_x * value), (this.m_y * value), (this.m_z * value)));
    }
    
    /// <summary>
    /// This API is used to divide a XYZProxy by a double.
    /// </summary>
    /// <param name="value">Non-zero double divisor.</param>
    internal XYZProxy Divide(double value)
    {
      if (APIUtility.APIBasicTypesHelper.IsDoubleNanOrInfinity(value))
      {
        System.String message = "value must be a finite number.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 263, "Autodesk::Revit::Proxy::DB::XYZProxy::Divide"), message, paramName);
      }
      if ((System.Math.Abs(value) < 1E-09))
      {
        System.String message = "Cannot divide by zero.";
        System.String paramName = "value";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 268, "Autodesk::Revit::Proxy::DB::XYZProxy::Divide"), message, paramName);
      }
      return (new XYZProxy((this.m_x / value), (this.m_y / value), (this.m_z / value)));
    }
    
    /// <summary>
    /// This API is used to check whether another XYZProxy has the approximate direction and values as this.
    /// </summary>
    /// <param name="source">Another XYZProxy.</param>
    /// <param name="tolerance">The tolerance that compares XYZProxies. It should be positive.</param>
    [return: MarshalAs(UnmanagedType.U1)]
    internal bool IsAlmostEqualTo(XYZProxy source, double tolerance)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 137, "Autodesk::Revit::Proxy::DB::XYZProxy::IsAlmostEqualTo"), paramName);
      }
      // A tolerance of exactly zero passes this check, but then neither later comparison can
      // succeed, so every pair compares unequal, including a vector with itself. The subtraction
      // below builds a new XYZProxy, so an overflowing difference throws rather than returning
      // false.
      if ((tolerance < 0))
      {
        System.String message = "tolerance must be greater than zero.";
        System.String paramName = "tolerance";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 142, "Autodesk::Revit::Proxy::DB::XYZProxy::IsAlmostEqualTo"), message, paramName);
      }
      System.Double toleranceSquared = (tolerance * tolerance);
      System.Double lengthSquaredSum = (source.DotProduct(source) + this.DotProduct(this));
      // When both vectors are tiny, the relative test would be too strict, so this branch treats
      // them as equal outright. For example, with tolerance 1e-9, two vectors with components
      // around 1e-10 have a squared length sum of about 6e-20, which is below 1e-18.
      if ((lengthSquaredSum < toleranceSquared))
      {
        return true;
      }
      XYZProxy temp = (XYZProxy.op_Subtraction(this, source));
      System.Boolean returnValue;
      // The comparison is relative: the squared distance between the two vectors must be below
      // tolerance squared times the sum of their squared lengths. For example, (1,0,0) against
      // (1,1e-10,0) with tolerance 1e-9 gives a squared difference of 1e-20, which is below 2 ×
      // 1e-18, so the result is true. For vectors near 1000 in length, the allowed difference
      // grows to about 1.4e-6.
      if ((temp.DotProduct(temp) < (lengthSquaredSum * toleranceSquared)))
      {
        returnValue = true;
        GC.KeepAlive(this);
        return returnValue;
      }
      else
      {
        returnValue = false;
        GC.KeepAlive(this);
        return returnValue;
      }
    }
    
    /// <summary>
    /// This API is used to check whether another XYZProxy has the approximate direction and values as this.
    /// </summary>
    /// <param name="source">Another XYZProxy.</param>
    /// <remarks>
    /// The default tolerance is 1e-9.
    /// </remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    internal bool IsAlmostEqualTo(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 159, "Autodesk::Revit::Proxy::DB::XYZProxy::IsAlmostEqualTo"), paramName);
      }
      // The default tolerance of 1e-9 is relative to the vectors' lengths, as in the overload
      // above. It is not an absolute distance.
      return (this.IsAlmostEqualTo(source, 0.000000001));
    }
    
    /// <summary>
    /// This API is used to calculate the distance between two XYZProxies.
    /// </summary>
    /// <param name="source">The other XYZProxy.</param>
    internal double DistanceTo(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 169, "Autodesk::Revit::Proxy::DB::XYZProxy::DistanceTo"), paramName);
      }
      // Goes through the constructor, so a difference that overflows throws rather than returning
      // infinity.
      System.Double returnValue = (XYZProxy.op_Subtraction(this, source)).GetLength();
      GC.KeepAlive(this);
      return returnValue;
    }
    
    /// <summary>
    /// This API is used to calculate the angle between two XYZProxies. The returned angle is between 0 to 2*PI.
    /// </summary>
    /// <param name="source">The other XYZProxy.</param>
    internal double AngleTo(XYZProxy source)
    {
      if ((null == source))
      {
        System.String paramName = "source";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 180, "Autodesk::Revit::Proxy::DB::XYZProxy::AngleTo"), paramName);
      }
      System.Double dotProduct = this.DotProduct(source);
      // Using Atan2 with the cross product length and the dot product gives an angle in [0, π].
      // For example, (1,0,0) and (0,1,0) give π/2, and opposite vectors give π. If either vector
      // is zero, both arguments are 0 and Atan2 returns 0.
      System.Double returnValue = System.Math.Atan2(this.CrossProduct(source).GetLength(), dotProduct);
      if ((returnValue < 0))
      {
        return returnValue + 2 * System.Math.PI;
      }
      else
      {
        return returnValue;
      }
    }
    
    /// <summary>
    /// This API is used to calculate the angle between two XYZProxies on a plane. The returned angle is between 0 to 2*PI.
    /// </summary>
    /// <param name="right">The other XYZProxy.</param>
    /// <param name="normal">The normal vector of the plane.</param>
    internal double AngleOnPlaneTo(XYZProxy right, XYZProxy normal)
    {
      if ((null == right))
      {
        System.String paramName = "right";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 193, "Autodesk::Revit::Proxy::DB::XYZProxy::AngleOnPlaneTo"), paramName);
      }
      if ((null == normal))
      {
        System.String paramName = "normal";
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 197, "Autodesk::Revit::Proxy::DB::XYZProxy::AngleOnPlaneTo"), paramName);
      }
      // A normal whose length differs from 1 by 1e-9 or more throws instead of being normalized
      // here.
      if ((normal.IsUnitLength() == true))
      {
        System.Double rightDotProduct = this.DotProduct(right);
        System.Double normalDotProduct = this.DotProduct(normal);
        System.Double dotProduct = right.DotProduct(normal);
        // The Atan2 arguments are the cross and dot products of the two vectors after projection
        // onto the plane. This holds only because normal has unit length. The angle is measured
        // counter-clockwise when looking down normal. For example, this=(1,0,0), right=(0,1,0) and
        // normal=(0,0,1) give π/2, and swapping this and right gives -π/2, which the step below
        // turns into 3π/2.
        System.Double returnValue = System.Math.Atan2(this.CrossProduct(right).DotProduct(normal), (rightDotProduct - (dotProduct * normalDotProduct)));
        if ((returnValue < 0))
        {
          return returnValue + 2 * System.Math.PI;
        }
        else
        {
          return returnValue;
        }
      }
      else
      {
        System.String message = "norm vector must be normal.";
        System.String paramName = "normal";
        throw new ArgumentExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIXYZProxy.cpp", 202, "Autodesk::Revit::Proxy::DB::XYZProxy::AngleOnPlaneTo"), message, paramName);
      }
    }
  }
}
