namespace TaxElements
{
	public static class MiscMethods
	{
		/// <summary>
		/// This method converts other units of measure to mils
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public static float MilsValueOf(float val, UnitsOfMeasure _units)
		{
			switch(_units)
			{
				case UnitsOfMeasure.Cms:
					val *= 393.7f;
					break;
				case UnitsOfMeasure.Inches:
					val *= 1000;
					break;
				case UnitsOfMeasure.Mils:
					break;
			}

			return val;
		}
	
		/// <summary>
		/// This method converts mils to other units of measure
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public static float ValueOfMils(float val, UnitsOfMeasure _units)
		{
			switch(_units)
			{
				case UnitsOfMeasure.Cms:
					val = val * 1 / 393.7f;
					break;
				case UnitsOfMeasure.Inches:
					val = val * 1 / 1000;
					break;
				case UnitsOfMeasure.Mils:
					break;
			}

			return val;
		}
	}
}
