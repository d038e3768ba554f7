/*
 * These are two checks on doubles: the first rejects NaN and both infinities, while the second
 * rejects NaN and exactly double.MaxValue or double.MinValue but returns true for infinities.
 */
namespace APIUtility
{
	class APIBasicTypesHelper
	{
		public static bool IsDoubleNanOrInfinity (double value)
		{
			return double.IsNaN(value) || double.IsInfinity(value);
		}
		
		public static bool isDoubleParameterValid (double value)
		{
			if (double.IsNaN(value) || value == double.MaxValue || value == double.MinValue)
			{
				return false;
			}
			return true;
		}
	}
}
