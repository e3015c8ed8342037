using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		/// <summary>
		/// With the emigrant flag set, codes 13 or 12 alone decide the result; otherwise the
		/// province must match and condRC381 must be false.
		/// </summary>
		public static void S8_9Q_S8Qcond_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool temp_1 = Province == 13;
			bool temp_2 = Province == 12;
			bool temp_3 = temp_1 ? temp_1 : temp_2;
			bool Residency_Emi = Context.GetValueBool("Residency_1","Residency_Emi");
			bool temp_4 = Context.ToDouble(Residency_Emi) > 0 ? temp_3 : false;
			bool _1 = false;
			if (!temp_4) {
				bool w_cond3RC381 = Context.GetValueBool("TT_WS","condRC381");
				bool temp_5 = !w_cond3RC381;
				_1 = !temp_3 ? false : temp_5;
			}
			decimal S8Qcond = temp_4 ? 1 : Context.ToDouble(_1);
			Context.Assign("S8_9Q", "S8Qcond", Context.CurrentMultiple(), S8Qcond);
		}
	}
}
