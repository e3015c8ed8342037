/*
 * Computes Bill fields in triples. One script stores a flag or factor, a second stores an amount
 * from GetSystemValue, and a third multiplies the two stored values and assigns the product.
 * Product scripts never recompute their inputs; they read them back from the Context with
 * GetValue, so both input scripts of a triple must run before its product script for the product
 * to use current data. All values live in the Context under "Bill", and every Assign passes
 * Context.CurrentMultiple(), so one run writes to whatever slot that call returns. Flags come from
 * IfForm, from SumAllCondionally, or from comparisons on values of other forms, including a
 * Province system value.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Bill
    {
        /// <summary>
        /// This triple is keyed on T1212. seeUser355 holds the amount, and seeUser356 multiplies it
        /// by whatever seeUser354 holds.
        /// </summary>
        public static void Bill_seeUser355_Script(CurrentContextCS Context)
        {
            // The system value is stored as is, with no range check, so a zero or negative amount
            // flows straight into seeUser356.
            decimal MyValue = Context.GetSystemValue("T1212");
            Context.Assign("Bill", "seeUser355", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser356_Script(CurrentContextCS Context)
        {
            // Both operands are read back from the Context rather than recomputed, so seeUser355
            // must already hold the current T1212 amount. Decimal multiplication throws
            // OverflowException if the product exceeds the decimal range.
            decimal MyValue = Context.GetValue("Bill", "seeUser355") * Context.GetValue("Bill", "seeUser354");
            Context.Assign("Bill", "seeUser356", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser351_Script(CurrentContextCS Context)
        {
            // IfForm returns a bool. Storing it under seeUser351 lets seeUser353 read it back
            // through GetValue and use it as a numeric multiplier.
            bool MyValue = Context.IfForm("T1223");
            Context.Assign("Bill", "seeUser351", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser352_Script(CurrentContextCS Context)
        {
            // The same key, T1223, is passed to both IfForm and GetSystemValue, which pairs the
            // flag with the amount it gates.
            decimal MyValue = Context.GetSystemValue("T1223");
            Context.Assign("Bill", "seeUser352", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser353_Script(CurrentContextCS Context)
        {
            // If the flag read back from seeUser351 is zero, the product is zero whatever the
            // amount; otherwise the amount is scaled by it. For example, an amount of 150 with a
            // flag reading 0 stores 0.
            decimal MyValue = Context.GetValue("Bill", "seeUser352") * Context.GetValue("Bill", "seeUser351");
            Context.Assign("Bill", "seeUser353", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser348_Script(CurrentContextCS Context)
        {
            // This triple follows the T1223 pattern with key T1229: seeUser348 is the flag,
            // seeUser349 the amount and seeUser350 the product.
            bool MyValue = Context.IfForm("T1229");
            Context.Assign("Bill", "seeUser348", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser349_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T1229");
            Context.Assign("Bill", "seeUser349", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser350_Script(CurrentContextCS Context)
        {
            // Multiplication is commutative, so putting the amount first and the flag second does
            // not change the result. Other triples in this class use either order.
            decimal MyValue = Context.GetValue("Bill", "seeUser349") * Context.GetValue("Bill", "seeUser348");
            Context.Assign("Bill", "seeUser350", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple is keyed on T2017 and uses the seeUser345 flag, the seeUser346 amount and
        /// the seeUser347 product.
        /// </summary>
        public static void Bill_seeUser345_Script(CurrentContextCS Context)
        {
            bool MyValue = Context.IfForm("T2017");
            Context.Assign("Bill", "seeUser345", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser346_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2017");
            Context.Assign("Bill", "seeUser346", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser347_Script(CurrentContextCS Context)
        {
            // This product is only as current as seeUser346 and seeUser345, so those two scripts
            // must run before it.
            decimal MyValue = Context.GetValue("Bill", "seeUser346") * Context.GetValue("Bill", "seeUser345");
            Context.Assign("Bill", "seeUser347", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple is keyed on T2038 and uses seeUser342, seeUser343 and seeUser344. The key is
        /// passed unchanged to both lookups.
        /// </summary>
        public static void Bill_seeUser342_Script(CurrentContextCS Context)
        {
            bool MyValue = Context.IfForm("T2038");
            Context.Assign("Bill", "seeUser342", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser343_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2038");
            Context.Assign("Bill", "seeUser343", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser344_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser343") * Context.GetValue("Bill", "seeUser342");
            Context.Assign("Bill", "seeUser344", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple is keyed on T2205, with seeUser339 as the flag and seeUser340 as the amount.
        /// </summary>
        public static void Bill_seeUser339_Script(CurrentContextCS Context)
        {
            bool MyValue = Context.IfForm("T2205");
            Context.Assign("Bill", "seeUser339", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser340_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2205");
            Context.Assign("Bill", "seeUser340", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser341_Script(CurrentContextCS Context)
        {
            // The amount is multiplied by the flag, so when T2205 is not found by IfForm and the
            // flag reads back as zero, seeUser341 holds zero.
            decimal MyValue = Context.GetValue("Bill", "seeUser340") * Context.GetValue("Bill", "seeUser339");
            Context.Assign("Bill", "seeUser341", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple is keyed on T2222 and uses seeUser336, seeUser337 and seeUser338.
        /// </summary>
        public static void Bill_seeUser336_Script(CurrentContextCS Context)
        {
            bool MyValue = Context.IfForm("T2222");
            Context.Assign("Bill", "seeUser336", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser337_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2222");
            Context.Assign("Bill", "seeUser337", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser338_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser337") * Context.GetValue("Bill", "seeUser336");
            Context.Assign("Bill", "seeUser338", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple is keyed on T5004 and uses seeUser333, seeUser334 and seeUser335.
        /// </summary>
        public static void Bill_seeUser333_Script(CurrentContextCS Context)
        {
            bool MyValue = Context.IfForm("T5004");
            Context.Assign("Bill", "seeUser333", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser334_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T5004");
            Context.Assign("Bill", "seeUser334", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser335_Script(CurrentContextCS Context)
        {
            // Running this script alone does not refresh seeUser334 or seeUser333. It multiplies
            // the values those fields hold at that moment.
            decimal MyValue = Context.GetValue("Bill", "seeUser334") * Context.GetValue("Bill", "seeUser333");
            Context.Assign("Bill", "seeUser335", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser330_Script(CurrentContextCS Context)
        {
            // Here the factor is a decimal from SumAllCondionally over TL2 and the TL2Print field,
            // not an IfForm flag. It uses the same trailing arguments as the other sum-based
            // factors below. Because it is stored as a decimal, the factor can be any value the
            // call returns, not only what a flag would give.
            decimal MyValue = Context.SumAllCondionally("TL2", "TL2Print", "", "=", 0);
            Context.Assign("Bill", "seeUser330", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser331_Script(CurrentContextCS Context)
        {
            // The amount key, TL2, is the first argument of the sum in seeUser330, so both sides
            // of the triple refer to the same name.
            decimal MyValue = Context.GetSystemValue("TL2");
            Context.Assign("Bill", "seeUser331", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser332_Script(CurrentContextCS Context)
        {
            // Because seeUser330 is a sum rather than a flag, the product scales the amount by
            // that sum. For example, an amount of 20 and a sum of 3 gives 60.
            decimal MyValue = Context.GetValue("Bill", "seeUser331") * Context.GetValue("Bill", "seeUser330");
            Context.Assign("Bill", "seeUser332", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser327_Script(CurrentContextCS Context)
        {
            // The sum is taken over T777WS with the Print777 field, while the amount in seeUser328
            // comes from T777. The two sides of this triple therefore read different names.
            decimal MyValue = Context.SumAllCondionally("T777WS", "Print777", "", "=", 0);
            Context.Assign("Bill", "seeUser327", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser328_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T777");
            Context.Assign("Bill", "seeUser328", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser329_Script(CurrentContextCS Context)
        {
            // Multiplying by the seeUser327 sum means the product changes whenever that sum
            // changes, even if the T777 amount does not.
            decimal MyValue = Context.GetValue("Bill", "seeUser328") * Context.GetValue("Bill", "seeUser327");
            Context.Assign("Bill", "seeUser329", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser324_Script(CurrentContextCS Context)
        {
            // The sum is taken over GST370 with the GST370_24 field, and the amount comes from the
            // same GST370 key.
            decimal MyValue = Context.SumAllCondionally("GST370", "GST370_24", "", "=", 0);
            Context.Assign("Bill", "seeUser324", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser325_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("GST370");
            Context.Assign("Bill", "seeUser325", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser326_Script(CurrentContextCS Context)
        {
            // If no entries contribute to the seeUser324 sum and it comes back as 0, this product
            // is 0.
            decimal MyValue = Context.GetValue("Bill", "seeUser325") * Context.GetValue("Bill", "seeUser324");
            Context.Assign("Bill", "seeUser326", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser321_Script(CurrentContextCS Context)
        {
            // The sum is over T2125_3 with the Print2124 field, while the amount in seeUser322
            // uses T2125.
            decimal MyValue = Context.SumAllCondionally("T2125_3", "Print2124", "", "=", 0);
            Context.Assign("Bill", "seeUser321", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser322_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2125");
            Context.Assign("Bill", "seeUser322", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser323_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser322") * Context.GetValue("Bill", "seeUser321");
            Context.Assign("Bill", "seeUser323", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser318_Script(CurrentContextCS Context)
        {
            // The sum is over T1163 with the T1163Print1 field, and it pairs with the T1163 amount
            // in seeUser319.
            decimal MyValue = Context.SumAllCondionally("T1163", "T1163Print1", "", "=", 0);
            Context.Assign("Bill", "seeUser318", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser319_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T1163");
            Context.Assign("Bill", "seeUser319", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser320_Script(CurrentContextCS Context)
        {
            // The T1163 amount is scaled by the seeUser318 sum, so a sum of 2 doubles it.
            decimal MyValue = Context.GetValue("Bill", "seeUser319") * Context.GetValue("Bill", "seeUser318");
            Context.Assign("Bill", "seeUser320", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser315_Script(CurrentContextCS Context)
        {
            // The sum is over T1273 with the T1273_112 field, and it pairs with the T1273 amount
            // in seeUser316.
            decimal MyValue = Context.SumAllCondionally("T1273", "T1273_112", "", "=", 0);
            Context.Assign("Bill", "seeUser315", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser316_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T1273");
            Context.Assign("Bill", "seeUser316", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser317_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser316") * Context.GetValue("Bill", "seeUser315");
            Context.Assign("Bill", "seeUser317", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser312_Script(CurrentContextCS Context)
        {
            // The sum is over T2121 with the PrintT2121 field, and it pairs with the T2121 amount
            // in seeUser313.
            decimal MyValue = Context.SumAllCondionally("T2121", "PrintT2121", "", "=", 0);
            Context.Assign("Bill", "seeUser312", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser313_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2121");
            Context.Assign("Bill", "seeUser313", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser314_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser313") * Context.GetValue("Bill", "seeUser312");
            Context.Assign("Bill", "seeUser314", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser309_Script(CurrentContextCS Context)
        {
            // The sum is over T2042 with the T2042_114 field, and it pairs with the T2042 amount
            // in seeUser310.
            decimal MyValue = Context.SumAllCondionally("T2042", "T2042_114", "", "=", 0);
            Context.Assign("Bill", "seeUser309", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser310_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("T2042");
            Context.Assign("Bill", "seeUser310", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser311_Script(CurrentContextCS Context)
        {
            // This is the last sum-based triple. Like the others, it needs seeUser309 and
            // seeUser310 assigned before it runs.
            decimal MyValue = Context.GetValue("Bill", "seeUser310") * Context.GetValue("Bill", "seeUser309");
            Context.Assign("Bill", "seeUser311", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser498_Script(CurrentContextCS Context)
        {
            // The T90 flag goes under seeUser498, and seeUser496 combines it with seeUser497. Here
            // the product takes the lowest number of the three names.
            bool myIfForm = Context.IfForm("T90");
            Context.Assign("Bill", "seeUser498", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser496_Script(CurrentContextCS Context)
        {
            // The flag is the first operand and the amount is read from seeUser497. Since neither
            // input is refreshed here, seeUser498 must be assigned first for a changed T90 result
            // to show up.
            decimal MyValue = Context.GetValue("Bill", "seeUser498") * Context.GetValue("Bill", "seeUser497"); 
            Context.Assign("Bill", "seeUser496", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser375_Script(CurrentContextCS Context)
        {
            // Province is read as a decimal and compared with integer literals, so only exact
            // matches select a branch. A value of 9.0 equals 9, but 9.5 matches nothing and gives
            // false.
            decimal myConditionID = Context.GetSystemValue("Province");
            // The chain maps each of the IDs 19, 11, 10, 9, 6 and 5 to its own form and field, and
            // tests whether that value is strictly greater than zero. Any other ID gives false
            // without reading a form. For example, Province 6 reads MB479_4/MB479: a stored 250
            // yields true, while 0 or a negative yields false.
            bool myCondition = myConditionID == 19 ? Context.GetValue("NU479", "NU479Element")>0 : myConditionID == 11 ? Context.GetValue("NT479", "NT6251")>0 : myConditionID == 10 ? Context.GetValue("YT479", "YT479Element")>0 : myConditionID == 9 ? Context.GetValue("BC479_3", "BC479Value")>0 : myConditionID == 6 ? Context.GetValue("MB479_4", "MB479")>0 : myConditionID == 5 ? Context.GetValue("ON479_2", "ON479_Credits")>0 : false;
            Context.Assign("Bill", "seeUser375", Context.CurrentMultiple(), myCondition); 
        }

        public static void Bill_seeUser376_Script(CurrentContextCS Context)
        {
            // The P479 amount is read whatever the Province is. Only the multiplication in
            // seeUser377 makes it depend on the seeUser375 condition.
            decimal MyValue = Context.GetSystemValue("P479");
            Context.Assign("Bill", "seeUser376", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser377_Script(CurrentContextCS Context)
        {
            // For a Province outside the listed IDs, seeUser375 is false, so the product is zero
            // whenever that flag reads back as zero.
            decimal MyValue = Context.GetValue("Bill", "seeUser376") * Context.GetValue("Bill", "seeUser375");
            Context.Assign("Bill", "seeUser377", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser495_Script(CurrentContextCS Context)
        {
            decimal myConditionID = Context.GetSystemValue("Province");
            // This is true only for Province 6, 5, 7, 3 or 8. Unlike seeUser375, it consults no
            // form value, so the flag depends on Province alone.
            bool myCondition = myConditionID == 6 || myConditionID == 5 || myConditionID == 7 || myConditionID == 3 || myConditionID == 8;
            Context.Assign("Bill", "seeUser495", Context.CurrentMultiple(), myCondition); 
        }

        public static void Bill_seeUser493_Script(CurrentContextCS Context)
        {
            // seeUser494 is used as the amount and the Province-based seeUser495 as the factor.
            // seeUser495 must be assigned first, or the product reflects the Province from its
            // earlier value.
            decimal MyValue = Context.GetValue("Bill", "seeUser494") * Context.GetValue("Bill", "seeUser495");
            Context.Assign("Bill", "seeUser493", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser372_Script(CurrentContextCS Context)
        {
            // This triple gates the AB89 amount in seeUser373 with the T89 flag. The IfForm key
            // and the amount key differ here.
            bool myIfForm = Context.IfForm("T89");
            Context.Assign("Bill", "seeUser372", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser373_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("AB89");
            Context.Assign("Bill", "seeUser373", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser374_Script(CurrentContextCS Context)
        {
            // With the T89 flag reading back as zero, the AB89 amount is dropped from seeUser374.
            decimal MyValue = Context.GetValue("Bill", "seeUser373") * Context.GetValue("Bill", "seeUser372");
            Context.Assign("Bill", "seeUser374", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser369_Script(CurrentContextCS Context)
        {
            // This triple pairs the T88 flag with the BC88 amount, and the product goes under
            // seeUser371.
            bool myIfForm = Context.IfForm("T88");
            Context.Assign("Bill", "seeUser369", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser370_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("BC88");
            Context.Assign("Bill", "seeUser370", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser371_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser370") * Context.GetValue("Bill", "seeUser369");
            Context.Assign("Bill", "seeUser371", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// The T1014 flag gates the BC1014 amount, with results under seeUser366, seeUser367 and
        /// seeUser368.
        /// </summary>
        public static void Bill_seeUser366_Script(CurrentContextCS Context)
        {
            bool myIfForm = Context.IfForm("T1014");
            Context.Assign("Bill", "seeUser366", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser367_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("BC1014");
            Context.Assign("Bill", "seeUser367", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser368_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser367") * Context.GetValue("Bill", "seeUser366");
            Context.Assign("Bill", "seeUser368", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// The T1014_1 and BC1014_1 keys form a separate triple from T1014, even though the names
        /// share a prefix. Their results go to seeUser303 through seeUser305, not seeUser366
        /// through seeUser368.
        /// </summary>
        public static void Bill_seeUser303_Script(CurrentContextCS Context)
        {
            bool myIfForm = Context.IfForm("T1014_1");
            Context.Assign("Bill", "seeUser303", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser304_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("BC1014_1");
            Context.Assign("Bill", "seeUser304", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser305_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser304") * Context.GetValue("Bill", "seeUser303");
            Context.Assign("Bill", "seeUser305", Context.CurrentMultiple(), MyValue);
        }

        /// <summary>
        /// This triple pairs the T1231 flag with the BC1231 amount under seeUser382, seeUser383 and
        /// seeUser384.
        /// </summary>
        public static void Bill_seeUser382_Script(CurrentContextCS Context)
        {
            bool myIfForm = Context.IfForm("T1231");
            Context.Assign("Bill", "seeUser382", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser383_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("BC1231");
            Context.Assign("Bill", "seeUser383", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser384_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser383") * Context.GetValue("Bill", "seeUser382");
            Context.Assign("Bill", "seeUser384", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser513_Script(CurrentContextCS Context)
        {
            decimal myConditionID = Context.GetSystemValue("Province");
            // This uses the same Province set as seeUser495 but is stored separately under
            // seeUser513, so each product reads its own copy and each must be assigned before its
            // product.
            bool myCondition = myConditionID == 6 || myConditionID == 5 || myConditionID == 7 || myConditionID == 3 || myConditionID == 8;
            Context.Assign("Bill", "seeUser513", Context.CurrentMultiple(), myCondition); 
        }

        public static void Bill_seeUser512_Script(CurrentContextCS Context)
        {
            // A fixed 0 is assigned without any lookup.
            decimal MyValue = 0;
            Context.Assign("Bill", "seeUser512", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser511_Script(CurrentContextCS Context)
        {
            // While seeUser512 holds the 0 assigned above, this product is 0 for every Province,
            // whether seeUser513 is true or false.
            decimal MyValue = Context.GetValue("Bill", "seeUser513") * Context.GetValue("Bill", "seeUser512"); 
            Context.Assign("Bill", "seeUser511", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser504_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1256 flag with the MB1256 amount. The names count down, with
            // the product in seeUser502.
            bool myIfForm = Context.IfForm("T1256");
            Context.Assign("Bill", "seeUser504", Context.CurrentMultiple(), myIfForm );
        }

        public static void Bill_seeUser503_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("MB1256");
            Context.Assign("Bill", "seeUser503", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser502_Script(CurrentContextCS Context)
        {
            // The amount from seeUser503 is scaled by the seeUser504 flag, so seeUser504 must be
            // assigned first.
            decimal MyValue = Context.GetValue("Bill", "seeUser503") * Context.GetValue("Bill", "seeUser504"); 
            Context.Assign("Bill", "seeUser502", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser510_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1299 flag with the MB1299 amount, and the product goes under
            // seeUser508.
            bool myIfForm = Context.IfForm("T1299");
            Context.Assign("Bill", "seeUser510", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser509_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("MB1299");
            Context.Assign("Bill", "seeUser509", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser508_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser510") * Context.GetValue("Bill", "seeUser509"); 
            Context.Assign("Bill", "seeUser508", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser535_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1258 flag with the NB1258 amount, and the product goes under
            // seeUser533.
            bool myIfForm = Context.IfForm("T1258");
            Context.Assign("Bill", "seeUser535", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser534_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("NB1258");
            Context.Assign("Bill", "seeUser534", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser533_Script(CurrentContextCS Context)
        {
            // The flag is the first operand here, and the result does not depend on operand order.
            decimal MyValue = Context.GetValue("Bill", "seeUser535") * Context.GetValue("Bill", "seeUser534");
            Context.Assign("Bill", "seeUser533", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser538_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1272 flag with the NL1272 amount, and the product goes under
            // seeUser536.
            bool myIfForm = Context.IfForm("T1272");
            Context.Assign("Bill", "seeUser538", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser537_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("NL1272");
            Context.Assign("Bill", "seeUser537", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser536_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser538") * Context.GetValue("Bill", "seeUser537");
            Context.Assign("Bill", "seeUser536", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser541_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1297 flag with the NL1297 amount, and the product goes under
            // seeUser539.
            bool myIfForm = Context.IfForm("T1297");
            Context.Assign("Bill", "seeUser541", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser540_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("NL1297");
            Context.Assign("Bill", "seeUser540", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser539_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser541") * Context.GetValue("Bill", "seeUser540"); 
            Context.Assign("Bill", "seeUser539", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser544_Script(CurrentContextCS Context)
        {
            // The IfForm key NS_Equity does not share its name with the NS1285 amount key it gates
            // in seeUser542.
            bool myIfForm = Context.IfForm("NS_Equity");
            Context.Assign("Bill", "seeUser544", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser543_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("NS1285");
            Context.Assign("Bill", "seeUser543", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser542_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser544") * Context.GetValue("Bill", "seeUser543");
            Context.Assign("Bill", "seeUser542", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser547_Script(CurrentContextCS Context)
        {
            // This triple pairs the T1317 flag with the NU1317 amount, and the product goes under
            // seeUser545.
            bool myIfForm = Context.IfForm("T1317");
            Context.Assign("Bill", "seeUser547", Context.CurrentMultiple(), myIfForm);
        }

        public static void Bill_seeUser546_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("NU1317");
            Context.Assign("Bill", "seeUser546", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser545_Script(CurrentContextCS Context)
        {
            // The NU1317 amount from seeUser546 is kept only when the seeUser547 flag reads back
            // as nonzero.
            decimal MyValue = Context.GetValue("Bill", "seeUser546") * Context.GetValue("Bill", "seeUser547"); ;
            Context.Assign("Bill", "seeUser545", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser550_Script(CurrentContextCS Context)
        {
            // This flag comes from the ON479 form's ON6266 value rather than from IfForm. It is
            // true only for values strictly greater than zero, so zero and negatives both give
            // false.
            decimal myCondition = Context.GetValue("ON479", "ON6266");
            bool myConditionValue = myCondition > 0;
            Context.Assign("Bill", "seeUser550", Context.CurrentMultiple(), myConditionValue);
        }

        public static void Bill_seeUser549_Script(CurrentContextCS Context)
        {
            // The ON1221 amount is read unconditionally and pairs with the seeUser550 condition.
            decimal MyValue = Context.GetSystemValue("ON1221");
            Context.Assign("Bill", "seeUser549", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser548_Script(CurrentContextCS Context)
        {
            // For example, an ON1221 amount of 400 with ON6266 at 0 stores 0. With ON6266
            // positive, the amount is scaled by the flag read back from seeUser550.
            decimal MyValue = Context.GetValue("Bill", "seeUser549") * Context.GetValue("Bill", "seeUser550"); ;
            Context.Assign("Bill", "seeUser548", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser454_Script(CurrentContextCS Context)
        {
            // This applies the same strict greater-than test to the ON479 Care value and stores
            // the result under sanUser454.
            decimal myCondition = Context.GetValue("ON479", "Care");
            bool myConditionValue = myCondition > 0;
            Context.Assign("Bill", "sanUser454", Context.CurrentMultiple(), myConditionValue);
        }

        public static void Bill_sanUser519_Script(CurrentContextCS Context)
        {
            // The ONCare amount goes under sanUser519, and sanUser744 multiplies it by the Care
            // condition.
            decimal MyValue = Context.GetSystemValue("ONCare");
            Context.Assign("Bill", "sanUser519", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser744_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "sanUser519") * Context.GetValue("Bill", "sanUser454");
            Context.Assign("Bill", "sanUser744", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser1238_Script(CurrentContextCS Context)
        {
            // This is true only when the ON479 Line63095 value is above zero. It gates the
            // ONSeniorMed amount in sanUser1240.
            decimal myCondition = Context.GetValue("ON479", "Line63095");
            bool myConditionValue = myCondition > 0;
            Context.Assign("Bill", "sanUser1238", Context.CurrentMultiple(), myConditionValue);
        }

        public static void Bill_sanUser1239_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("ONSeniorMed");
            Context.Assign("Bill", "sanUser1239", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser1240_Script(CurrentContextCS Context)
        {
            // A Line63095 value of 0 makes sanUser1238 false, so sanUser1240 is zero whenever that
            // flag reads back as zero.
            decimal MyValue = Context.GetValue("Bill", "sanUser1239") * Context.GetValue("Bill", "sanUser1238");
            Context.Assign("Bill", "sanUser1240", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser1241_Script(CurrentContextCS Context)
        {
            // This tests the ON479_Activity_Line1 value and gates the ONPublictran amount stored
            // by sanUser1242.
            decimal myCondition = Context.GetValue("ON479", "ON479_Activity_Line1");
            bool myConditionValue = myCondition > 0;
            Context.Assign("Bill", "sanUser1241", Context.CurrentMultiple(), myConditionValue);
        }

        public static void Bill_sanUser1242_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("ONPublictran");
            Context.Assign("Bill", "sanUser1242", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser1243_Script(CurrentContextCS Context)
        {
            // The product needs sanUser1242 and sanUser1241 assigned first in the same run.
            decimal MyValue = Context.GetValue("Bill", "sanUser1242") * Context.GetValue("Bill", "sanUser1241");
            Context.Assign("Bill", "sanUser1243", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser556_Script(CurrentContextCS Context)
        {
            // This tests the ON479 ON6310 value, and the result is the factor for the ONPol amount
            // in seeUser554.
            decimal myCondition = Context.GetValue("ON479", "ON6310");
            bool myConditionValue = myCondition > 0;
            Context.Assign("Bill", "seeUser556", Context.CurrentMultiple(), myConditionValue);
        }

        public static void Bill_seeUser555_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetSystemValue("ONPol");
            Context.Assign("Bill", "seeUser555", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_seeUser554_Script(CurrentContextCS Context)
        {
            decimal MyValue = Context.GetValue("Bill", "seeUser555") * Context.GetValue("Bill", "seeUser556");
            Context.Assign("Bill", "seeUser554", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser470_Script(CurrentContextCS Context)
        {
            // This product is declared before the two scripts it reads, but source order runs
            // nothing. sanUser471 and sanUser472 must still be assigned before this script for the
            // product to use current values.
            decimal MyValue = Context.GetValue("Bill", "sanUser471") * Context.GetValue("Bill", "sanUser472"); 
            Context.Assign("Bill", "sanUser470", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser471_Script(CurrentContextCS Context)
        {
            // The amount key, MB1005, differs from the T1005 key that sanUser472 tests with
            // IfForm.
            decimal MyValue = Context.GetSystemValue("MB1005");
            // The script named sanUser471 stores its value under sanUser471, which the sanUser470
            // charge reads.
            Context.Assign("Bill", "sanUser471", Context.CurrentMultiple(), MyValue);
        }

        public static void Bill_sanUser472_Script(CurrentContextCS Context)
        {
            // IfForm on T1005 yields the bool that sanUser470 reads back as the multiplier for the
            // MB1005 amount.
            bool myIfForm = Context.IfForm("T1005");
            // The script named sanUser472 stores its flag under sanUser472, which the sanUser470
            // charge reads.
            Context.Assign("Bill", "sanUser472", Context.CurrentMultiple(), myIfForm);
        }
    }
}
