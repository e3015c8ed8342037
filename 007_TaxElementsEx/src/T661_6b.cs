namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields. Each method keeps its data in locals and exchanges it only through
    /// the Context argument, so the methods share no state apart from the items they read and
    /// assign.
    /// </summary>
    sealed class T661_6b
    {
        // ======================================== LINE 6(b) =========================================
        /**TaggedItem(T661_6b.T661_6B_cap1, D):** CAPITAL EXPENDITURE PROPERTY 1 - Row 1**/
        static public void T661_6b_T661_6B_cap1_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",0, "T661_CP1");
            
            // Copies field T661_CP1 of entry 0 to cap1, under the index that CurrentMultiple()
            // returns. Row n always reads entry n-1, so the entry index and the item suffix must
            // change together.
            Context.Assign("T661_6b", "T661_6B_cap1", Context.CurrentMultiple(), PropertyDescription);
        }


        /**TaggedItem(T661_6b.T661_6B_amt1, D):** CAPITAL EXPENDITURE PROPERTY 1 - Amount**/
        static public void T661_6b_T661_6B_amt1_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",0, "T661_CPExp1");

            // Stores the T661_CPExp1 amount of entry 0 as amt1, exactly as read. A zero or
            // negative amount reaches amt1 and the total unchanged; only the two check scripts
            // treat it as missing.
            Context.Assign("T661_6b", "T661_6B_amt1", Context.CurrentMultiple(), CapitalAmount);
        }


        /**TaggedItem(T661_6b.T661_6B_proj1, D):** CAPITAL EXPENDITURE PROPERTY 1 - Project List**/
        static public void T661_6b_T661_6B_proj1_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",0, "T661_CPProjList");

            // Stores the project list text of entry 0 as proj1. The row 1 checks only test whether
            // it is blank, never what it contains.
            Context.Assign("T661_6b", "T661_6B_proj1", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp1, U):** NON-VALIDATION - Valid Capital Expenditure 1**/
        static public void T661_6b_ValidCapExp1_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads back the items the row 1 copy scripts assigned, not the source entry. The
            // result therefore reflects whatever cap1, proj1 and amt1 hold when this runs.
            string Property1 = Context.GetValueStr  ("T661_6b", "T661_6B_cap1")  ;
            string Projects1 = Context.GetValueStr  ("T661_6b", "T661_6B_proj1") ;
            decimal Amount1  = Context.GetValue     ("T661_6b", "T661_6B_amt1")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp1Empty    = Context.IfBlank(Property1); 
            // The IfBlank result is taken as "the description is empty", and negating it gives the
            // first of the three required conditions.
            bool Prop1NotEmpty   = !IsProp1Empty; 
            bool IsProj1Empty    = Context.IfBlank(Projects1);
            bool Proj1NotEmpty   = !IsProj1Empty;
            // The test is strictly greater than zero. An amount of 0, or one below zero such as
            // -250, fails even when both texts are filled.
            bool IsAmt1Positive  = (Amount1 > 0);
            // All three conditions must hold. For example, description 'Lab bench', projects 'P1'
            // and amount 1200 give true, while the same texts with amount 0 give false.
            bool ValidCapitalExp = (Prop1NotEmpty && Proj1NotEmpty && IsAmt1Positive); 
            
            // Writes the boolean for row 1. No method here reads ValidCapExp1 back; DiagCapExp1
            // recomputes the same test from the items.
            Context.Assign("T661_6b", "ValidCapExp1", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp1, U):** NON-VALIDATION - Diagnostic Capital Expenditure 1**/
        static public void T661_6b_DiagCapExp1_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the same three items as ValidCapExp1, only in a different order, and the order
            // of these reads has no effect on the result.
            string Property1 = Context.GetValueStr  ("T661_6b", "T661_6B_cap1")  ;
            decimal Amount1  = Context.GetValue     ("T661_6b", "T661_6B_amt1")  ;
            string Projects1 = Context.GetValueStr  ("T661_6b", "T661_6B_proj1") ;
            
            // Computed before the text tests because it feeds both the validity test and
            // AllPartsEmpty further down.
            bool IsAmt1Positive  = (Amount1 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp1Empty    = Context.IfBlank(Property1); 
            // Prop1Empty and Proj1Empty are plain copies of the IfBlank results. They are kept
            // un-negated because the all-empty test below needs them in that form.
            bool Prop1Empty      = IsProp1Empty; 
            bool Prop1NotEmpty   = !Prop1Empty; 
            bool IsProj1Empty    = Context.IfBlank(Projects1);
            bool Proj1Empty      = IsProj1Empty;
            bool Proj1NotEmpty   = !Proj1Empty;
            // Uses the same rule as ValidCapExp1, so the two agree for the same stored values.
            bool ValidCapitalExp = (Prop1NotEmpty && Proj1NotEmpty && IsAmt1Positive); 
            
            // True when the positive-amount test equals whatever Context.ToBool(0) returns. If
            // that call returns false, an amount of 0 or below makes this true, while an amount of
            // 800 makes it false.
            bool AllPartsEmpty = IsAmt1Positive == Context.ToBool(0);
            // Also requires a blank description and a blank project list. Because ValidCapitalExp
            // needs a non-blank description, ValidCapitalExp and AllPartsValid are never both
            // true.
            bool AllPartsValid = (Prop1Empty && Proj1Empty && AllPartsEmpty); 
            
            // This is an exclusive-or, true when exactly one of the two tests holds. Since both
            // cannot be true together, it is false only when the row is neither valid nor all
            // empty.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // Trace: description 'Mill', a blank project list and amount 500 give valid false and
            // all-empty false. The XOR is therefore false, and this flag is true.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            // Stores the flag itself, not the XOR, as DiagCapExp1. True marks row 1 as failing;
            // false covers both a complete row and an empty one.
            Context.Assign("T661_6b", "DiagCapExp1", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }
        



        /**TaggedItem(T661_6b.T661_6B_cap2, D):** CAPITAL EXPENDITURE PROPERTY 2 - Row 2**/
        static public void T661_6b_T661_6B_cap2_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",1, "T661_CP1");
            
            // Row 2 reads entry 1 of T661CapitalProperty_1 with the same field name, T661_CP1,
            // that row 1 uses; only the index separates the rows.
            Context.Assign("T661_6b", "T661_6B_cap2", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt2, D):** CAPITAL EXPENDITURE PROPERTY 2 - Amount**/
        static public void T661_6b_T661_6B_amt2_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",1, "T661_CPExp1");

            // The T661_CPExp1 amount of entry 1 becomes amt2 unchanged. A negative amount here
            // lowers T661_6B_Total even though ValidCapExp2 rejects the row.
            Context.Assign("T661_6b", "T661_6B_amt2", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj2, D):** CAPITAL EXPENDITURE PROPERTY 2 - Project List**/
        static public void T661_6b_T661_6B_proj2_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",1, "T661_CPProjList");

            // The project list of entry 1 becomes proj2. If entry 1 has no text, the blank value
            // passes through and the row 2 checks see it as empty.
            Context.Assign("T661_6b", "T661_6B_proj2", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp2, U):** NON-VALIDATION - Valid Capital Expenditure 2**/
        static public void T661_6b_ValidCapExp2_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2's check works on the stored items cap2, proj2 and amt2, so it relies on the
            // three row 2 copy scripts having assigned them first.
            string Property2 = Context.GetValueStr  ("T661_6b", "T661_6B_cap2")  ;
            string Projects2 = Context.GetValueStr  ("T661_6b", "T661_6B_proj2") ;
            decimal Amount2  = Context.GetValue     ("T661_6b", "T661_6B_amt2")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp2Empty    = Context.IfBlank(Property2); 
            bool Prop2NotEmpty   = !IsProp2Empty; 
            bool IsProj2Empty    = Context.IfBlank(Projects2);
            bool Proj2NotEmpty   = !IsProj2Empty;
            // An amount of 0.01 already passes this test; 0 and any negative amount do not.
            bool IsAmt2Positive  = (Amount2 > 0);
            // Example: description 'Spectrometer', projects 'A-2' and amount 0 give false. The
            // amount test fails even though both texts are present.
            bool ValidCapitalExp = (Prop2NotEmpty && Proj2NotEmpty && IsAmt2Positive); 
            
            // Stored under the current multiple. This value does not feed DiagCapExp2, which
            // computes its own copy of the same test.
            Context.Assign("T661_6b", "ValidCapExp2", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp2, U):** NON-VALIDATION - Diagnostic Capital Expenditure 2**/
        static public void T661_6b_DiagCapExp2_Script(TaxElements.CurrentContextCS Context)
        {
            string Property2 = Context.GetValueStr  ("T661_6b", "T661_6B_cap2")  ;
            decimal Amount2  = Context.GetValue     ("T661_6b", "T661_6B_amt2")  ;
            string Projects2 = Context.GetValueStr  ("T661_6b", "T661_6B_proj2") ;
            
            // Uses the same strict greater-than-zero rule as ValidCapExp2, so a row with amount
            // -10 is never valid here.
            bool IsAmt2Positive  = (Amount2 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp2Empty    = Context.IfBlank(Property2); 
            bool Prop2Empty      = IsProp2Empty; 
            bool Prop2NotEmpty   = !Prop2Empty; 
            bool IsProj2Empty    = Context.IfBlank(Projects2);
            bool Proj2Empty      = IsProj2Empty;
            bool Proj2NotEmpty   = !Proj2Empty;
            bool ValidCapitalExp = (Prop2NotEmpty && Proj2NotEmpty && IsAmt2Positive); 
            
            // Compares the amount test with Context.ToBool(0) instead of testing for zero
            // directly. If that call returns false, an amount of -10 or 0 counts as empty here,
            // while 75 does not.
            bool AllPartsEmpty = IsAmt2Positive == Context.ToBool(0);
            // All three empty conditions must hold. A description alone, with a blank project list
            // and amount 0, already makes this false.
            bool AllPartsValid = (Prop2Empty && Proj2Empty && AllPartsEmpty); 
            
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // Example: blank texts and amount 0, with ToBool(0) returning false, give valid false
            // and all-empty true. The XOR is true, so the stored flag is false and the unused row
            // passes.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            // DiagCapExp2 is true only when row 2 is neither complete nor empty by the tests
            // above.
            Context.Assign("T661_6b", "DiagCapExp2", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }
        // Rows 3-20 below

        /**TaggedItem(T661_6b.T661_6B_cap3, D):** CAPITAL EXPENDITURE PROPERTY 3 - Row 3**/
        static public void T661_6b_T661_6B_cap3_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",2, "T661_CP1");
            
            // Entry 2 feeds row 3. Each of the three row 3 copy scripts reads the entry on its
            // own, so moving this row to another entry means changing the index in all three.
            Context.Assign("T661_6b", "T661_6B_cap3", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt3, D):** CAPITAL EXPENDITURE PROPERTY 3 - Amount**/
        static public void T661_6b_T661_6B_amt3_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",2, "T661_CPExp1");

            // Assigns the T661_CPExp1 amount of entry 2 as amt3, with no rounding or range check
            // in this script.
            Context.Assign("T661_6b", "T661_6B_amt3", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj3, D):** CAPITAL EXPENDITURE PROPERTY 3 - Project List**/
        static public void T661_6b_T661_6B_proj3_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",2, "T661_CPProjList");

            // Assigns the project list text of entry 2 as proj3, exactly as read.
            Context.Assign("T661_6b", "T661_6B_proj3", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp3, U):** NON-VALIDATION - Valid Capital Expenditure 3**/
        static public void T661_6b_ValidCapExp3_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads cap3, proj3 and amt3 from this form; this check does not consult entry 2
            // itself.
            string Property3 = Context.GetValueStr  ("T661_6b", "T661_6B_cap3")  ;
            string Projects3 = Context.GetValueStr  ("T661_6b", "T661_6B_proj3") ;
            decimal Amount3  = Context.GetValue     ("T661_6b", "T661_6B_amt3")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp3Empty    = Context.IfBlank(Property3); 
            bool Prop3NotEmpty   = !IsProp3Empty; 
            bool IsProj3Empty    = Context.IfBlank(Projects3);
            bool Proj3NotEmpty   = !IsProj3Empty;
            bool IsAmt3Positive  = (Amount3 > 0);
            // Trace: 'Oven', 'B7', 3400 gives true. 'Oven', a blank project list, 3400 gives false
            // because the project list is blank.
            bool ValidCapitalExp = (Prop3NotEmpty && Proj3NotEmpty && IsAmt3Positive); 
            
            // Written as a boolean for row 3 only. Each row has its own ValidCapExp item, and no
            // row's check reads another row.
            Context.Assign("T661_6b", "ValidCapExp3", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp3, U):** NON-VALIDATION - Diagnostic Capital Expenditure 3**/
        static public void T661_6b_DiagCapExp3_Script(TaxElements.CurrentContextCS Context)
        {
            string Property3 = Context.GetValueStr  ("T661_6b", "T661_6B_cap3")  ;
            decimal Amount3  = Context.GetValue     ("T661_6b", "T661_6B_amt3")  ;
            string Projects3 = Context.GetValueStr  ("T661_6b", "T661_6B_proj3") ;
            
            // The amount test comes first here and is reused by both the validity and the
            // all-empty conditions.
            bool IsAmt3Positive  = (Amount3 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp3Empty    = Context.IfBlank(Property3); 
            bool Prop3Empty      = IsProp3Empty; 
            bool Prop3NotEmpty   = !Prop3Empty; 
            bool IsProj3Empty    = Context.IfBlank(Projects3);
            bool Proj3Empty      = IsProj3Empty;
            bool Proj3NotEmpty   = !Proj3Empty;
            bool ValidCapitalExp = (Prop3NotEmpty && Proj3NotEmpty && IsAmt3Positive); 
            
            // If ToBool(0) returns false, amount 3400 makes this false and amount 0 makes it true.
            // The texts are tested separately on the next line.
            bool AllPartsEmpty = IsAmt3Positive == Context.ToBool(0);
            bool AllPartsValid = (Prop3Empty && Proj3Empty && AllPartsEmpty); 
            
            // For 'Oven', a blank project list, 3400: valid is false, and all-empty is false
            // because the description is present, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // The inverted XOR is what DiagCapExp3 receives, so for that row the stored value is
            // true.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp3", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }



        /**TaggedItem(T661_6b.T661_6B_cap4, D):** CAPITAL EXPENDITURE PROPERTY 4 - Row 4**/
        static public void T661_6b_T661_6B_cap4_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",3, "T661_CP1");
            
            // Entry 3, field T661_CP1, becomes cap4. Rows 1 to 20 map to entries 0 to 19 in order.
            Context.Assign("T661_6b", "T661_6B_cap4", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt4, D):** CAPITAL EXPENDITURE PROPERTY 4 - Amount**/
        static public void T661_6b_T661_6B_amt4_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",3, "T661_CPExp1");

            // Assigns the amount of entry 3 to amt4. T661_6B_Total later reads it from amt4, not
            // from entry 3.
            Context.Assign("T661_6b", "T661_6B_amt4", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj4, D):** CAPITAL EXPENDITURE PROPERTY 4 - Project List**/
        static public void T661_6b_T661_6B_proj4_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",3, "T661_CPProjList");

            // The project list of entry 3 becomes proj4, for the row 4 blank test.
            Context.Assign("T661_6b", "T661_6B_proj4", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp4, U):** NON-VALIDATION - Valid Capital Expenditure 4**/
        static public void T661_6b_ValidCapExp4_Script(TaxElements.CurrentContextCS Context)
        {
            // All three reads happen before any test, and each fetched value is reused by every
            // condition below.
            string Property4 = Context.GetValueStr  ("T661_6b", "T661_6B_cap4")  ;
            string Projects4 = Context.GetValueStr  ("T661_6b", "T661_6B_proj4") ;
            decimal Amount4  = Context.GetValue     ("T661_6b", "T661_6B_amt4")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp4Empty    = Context.IfBlank(Property4); 
            // A non-blank description is the first requirement for row 4.
            bool Prop4NotEmpty   = !IsProp4Empty; 
            bool IsProj4Empty    = Context.IfBlank(Projects4);
            bool Proj4NotEmpty   = !IsProj4Empty;
            bool IsAmt4Positive  = (Amount4 > 0);
            // True only when all three conditions hold; for example, 'Press', 'C1', 999.99 gives
            // true.
            bool ValidCapitalExp = (Prop4NotEmpty && Proj4NotEmpty && IsAmt4Positive); 
            
            // Assigns the row 4 result. If the rule here changes without the same change in
            // DiagCapExp4, the two items can disagree.
            Context.Assign("T661_6b", "ValidCapExp4", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp4, U):** NON-VALIDATION - Diagnostic Capital Expenditure 4**/
        static public void T661_6b_DiagCapExp4_Script(TaxElements.CurrentContextCS Context)
        {
            string Property4 = Context.GetValueStr  ("T661_6b", "T661_6B_cap4")  ;
            decimal Amount4  = Context.GetValue     ("T661_6b", "T661_6B_amt4")  ;
            string Projects4 = Context.GetValueStr  ("T661_6b", "T661_6B_proj4") ;
            
            bool IsAmt4Positive  = (Amount4 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp4Empty    = Context.IfBlank(Property4); 
            // Keeps the raw IfBlank result for AllPartsValid, alongside its negation for the
            // validity test.
            bool Prop4Empty      = IsProp4Empty; 
            bool Prop4NotEmpty   = !Prop4Empty; 
            bool IsProj4Empty    = Context.IfBlank(Projects4);
            bool Proj4Empty      = IsProj4Empty;
            bool Proj4NotEmpty   = !Proj4Empty;
            bool ValidCapitalExp = (Prop4NotEmpty && Proj4NotEmpty && IsAmt4Positive); 
            
            // The equality with Context.ToBool(0) decides which amounts count as empty. If that
            // call returns false, 999.99 is not empty and 0 is.
            bool AllPartsEmpty = IsAmt4Positive == Context.ToBool(0);
            // Needs a blank description, a blank project list and that amount condition. For
            // 'Press', 'C1', 999.99 the first term already fails.
            bool AllPartsValid = (Prop4Empty && Proj4Empty && AllPartsEmpty); 
            
            // For 'Press', 'C1', 999.99, valid is true and all-empty is false, so the XOR is true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // The failure flag stored for that row is therefore false.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp4", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap5, D):** CAPITAL EXPENDITURE PROPERTY 5 - Row 5**/
        static public void T661_6b_T661_6B_cap5_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",4, "T661_CP1");
            
            // Entry 4 supplies row 5's description text.
            Context.Assign("T661_6b", "T661_6B_cap5", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt5, D):** CAPITAL EXPENDITURE PROPERTY 5 - Amount**/
        static public void T661_6b_T661_6B_amt5_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",4, "T661_CPExp1");

            // The amount of entry 4 is stored as amt5. A value of 0 still enters the total as 0.
            Context.Assign("T661_6b", "T661_6B_amt5", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj5, D):** CAPITAL EXPENDITURE PROPERTY 5 - Project List**/
        static public void T661_6b_T661_6B_proj5_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",4, "T661_CPProjList");

            // The project list of entry 4 is stored as proj5.
            Context.Assign("T661_6b", "T661_6B_proj5", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp5, U):** NON-VALIDATION - Valid Capital Expenditure 5**/
        static public void T661_6b_ValidCapExp5_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 5's stored items by form and item name only, with no entry index.
            string Property5 = Context.GetValueStr  ("T661_6b", "T661_6B_cap5")  ;
            string Projects5 = Context.GetValueStr  ("T661_6b", "T661_6B_proj5") ;
            decimal Amount5  = Context.GetValue     ("T661_6b", "T661_6B_amt5")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp5Empty    = Context.IfBlank(Property5); 
            bool Prop5NotEmpty   = !IsProp5Empty; 
            bool IsProj5Empty    = Context.IfBlank(Projects5);
            bool Proj5NotEmpty   = !IsProj5Empty;
            // Exactly zero is treated like a missing amount: 0 fails, and 0.5 passes.
            bool IsAmt5Positive  = (Amount5 > 0);
            // Example: a blank description, 'D3', 1500 gives false because the first condition
            // fails.
            bool ValidCapitalExp = (Prop5NotEmpty && Proj5NotEmpty && IsAmt5Positive); 
            
            // Stores row 5's result under the current multiple.
            Context.Assign("T661_6b", "ValidCapExp5", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp5, U):** NON-VALIDATION - Diagnostic Capital Expenditure 5**/
        static public void T661_6b_DiagCapExp5_Script(TaxElements.CurrentContextCS Context)
        {
            string Property5 = Context.GetValueStr  ("T661_6b", "T661_6B_cap5")  ;
            decimal Amount5  = Context.GetValue     ("T661_6b", "T661_6B_amt5")  ;
            string Projects5 = Context.GetValueStr  ("T661_6b", "T661_6B_proj5") ;
            
            // This test alone carries the amount into both the validity and the all-empty checks.
            bool IsAmt5Positive  = (Amount5 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp5Empty    = Context.IfBlank(Property5); 
            bool Prop5Empty      = IsProp5Empty; 
            bool Prop5NotEmpty   = !Prop5Empty; 
            bool IsProj5Empty    = Context.IfBlank(Projects5);
            bool Proj5Empty      = IsProj5Empty;
            bool Proj5NotEmpty   = !Proj5Empty;
            bool ValidCapitalExp = (Prop5NotEmpty && Proj5NotEmpty && IsAmt5Positive); 
            
            // Only the amount test feeds this comparison; the emptiness of the texts comes from
            // Prop5Empty and Proj5Empty on the next line.
            bool AllPartsEmpty = IsAmt5Positive == Context.ToBool(0);
            // For a blank description, 'D3', 1500 this is false because the project list is not
            // blank.
            bool AllPartsValid = (Prop5Empty && Proj5Empty && AllPartsEmpty); 
            
            // Both tests are false for that row, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // Inverting gives true, so row 5 is flagged when only the description is missing.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp5", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap6, D):** CAPITAL EXPENDITURE PROPERTY 6 - Row 6**/
        static public void T661_6b_T661_6B_cap6_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",5, "T661_CP1");
            
            // Entry 5 gives row 6 its description text.
            Context.Assign("T661_6b", "T661_6B_cap6", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt6, D):** CAPITAL EXPENDITURE PROPERTY 6 - Amount**/
        static public void T661_6b_T661_6B_amt6_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",5, "T661_CPExp1");

            // The amount of entry 5 becomes amt6 without any check; the checks are done in
            // ValidCapExp6 and DiagCapExp6.
            Context.Assign("T661_6b", "T661_6B_amt6", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj6, D):** CAPITAL EXPENDITURE PROPERTY 6 - Project List**/
        static public void T661_6b_T661_6B_proj6_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",5, "T661_CPProjList");

            // The project list of entry 5 becomes proj6.
            Context.Assign("T661_6b", "T661_6B_proj6", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp6, U):** NON-VALIDATION - Valid Capital Expenditure 6**/
        static public void T661_6b_ValidCapExp6_Script(TaxElements.CurrentContextCS Context)
        {
            // Pulls row 6's three stored values: the description and project list as strings, and
            // the amount as a decimal.
            string Property6 = Context.GetValueStr  ("T661_6b", "T661_6B_cap6")  ;
            string Projects6 = Context.GetValueStr  ("T661_6b", "T661_6B_proj6") ;
            decimal Amount6  = Context.GetValue     ("T661_6b", "T661_6B_amt6")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp6Empty    = Context.IfBlank(Property6); 
            bool Prop6NotEmpty   = !IsProp6Empty; 
            bool IsProj6Empty    = Context.IfBlank(Projects6);
            bool Proj6NotEmpty   = !IsProj6Empty;
            // Example: with amount -200 this is false, so the row cannot be valid whatever the
            // texts hold.
            bool IsAmt6Positive  = (Amount6 > 0);
            // For 'Kiln', 'E5', -200 the result is false because of the negative amount.
            bool ValidCapitalExp = (Prop6NotEmpty && Proj6NotEmpty && IsAmt6Positive); 
            
            // The false result is stored even though both texts are present.
            Context.Assign("T661_6b", "ValidCapExp6", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp6, U):** NON-VALIDATION - Diagnostic Capital Expenditure 6**/
        static public void T661_6b_DiagCapExp6_Script(TaxElements.CurrentContextCS Context)
        {
            string Property6 = Context.GetValueStr  ("T661_6b", "T661_6B_cap6")  ;
            decimal Amount6  = Context.GetValue     ("T661_6b", "T661_6B_amt6")  ;
            string Projects6 = Context.GetValueStr  ("T661_6b", "T661_6B_proj6") ;
            
            // Any amount that is not above zero makes this false, including -200.
            bool IsAmt6Positive  = (Amount6 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp6Empty    = Context.IfBlank(Property6); 
            bool Prop6Empty      = IsProp6Empty; 
            bool Prop6NotEmpty   = !Prop6Empty; 
            bool IsProj6Empty    = Context.IfBlank(Projects6);
            bool Proj6Empty      = IsProj6Empty;
            bool Proj6NotEmpty   = !Proj6Empty;
            bool ValidCapitalExp = (Prop6NotEmpty && Proj6NotEmpty && IsAmt6Positive); 
            
            // If ToBool(0) returns false, -200 counts as an empty amount here because it is not
            // positive.
            bool AllPartsEmpty = IsAmt6Positive == Context.ToBool(0);
            // 'Kiln' and 'E5' are present, though, so the row is not all empty.
            bool AllPartsValid = (Prop6Empty && Proj6Empty && AllPartsEmpty); 
            
            // Both tests are false for 'Kiln', 'E5', -200, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp6 is then true: a negative amount with filled texts is flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp6", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap7, D):** CAPITAL EXPENDITURE PROPERTY 7 - Row 7**/
        static public void T661_6b_T661_6B_cap7_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",6, "T661_CP1");
            
            // Entry 6 maps to row 7.
            Context.Assign("T661_6b", "T661_6B_cap7", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt7, D):** CAPITAL EXPENDITURE PROPERTY 7 - Amount**/
        static public void T661_6b_T661_6B_amt7_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",6, "T661_CPExp1");

            // The amount of entry 6 becomes amt7, the seventh term of T661_6B_Total.
            Context.Assign("T661_6b", "T661_6B_amt7", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj7, D):** CAPITAL EXPENDITURE PROPERTY 7 - Project List**/
        static public void T661_6b_T661_6B_proj7_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",6, "T661_CPProjList");

            // The project list of entry 6 becomes proj7.
            Context.Assign("T661_6b", "T661_6B_proj7", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp7, U):** NON-VALIDATION - Valid Capital Expenditure 7**/
        static public void T661_6b_ValidCapExp7_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads from T661_6b only, so a change in entry 6 shows here only after the row 7 copy
            // scripts have assigned again.
            string Property7 = Context.GetValueStr  ("T661_6b", "T661_6B_cap7")  ;
            string Projects7 = Context.GetValueStr  ("T661_6b", "T661_6B_proj7") ;
            decimal Amount7  = Context.GetValue     ("T661_6b", "T661_6B_amt7")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp7Empty    = Context.IfBlank(Property7); 
            bool Prop7NotEmpty   = !IsProp7Empty; 
            bool IsProj7Empty    = Context.IfBlank(Projects7);
            bool Proj7NotEmpty   = !IsProj7Empty;
            bool IsAmt7Positive  = (Amount7 > 0);
            // With 'Lathe', 'F1, F2', 12000 all three tests pass and the result is true. Commas
            // inside the project text do not matter, because only blankness is tested.
            bool ValidCapitalExp = (Prop7NotEmpty && Proj7NotEmpty && IsAmt7Positive); 
            
            // One boolean per row; row 7's result does not depend on rows 6 or 8.
            Context.Assign("T661_6b", "ValidCapExp7", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp7, U):** NON-VALIDATION - Diagnostic Capital Expenditure 7**/
        static public void T661_6b_DiagCapExp7_Script(TaxElements.CurrentContextCS Context)
        {
            string Property7 = Context.GetValueStr  ("T661_6b", "T661_6B_cap7")  ;
            decimal Amount7  = Context.GetValue     ("T661_6b", "T661_6B_amt7")  ;
            string Projects7 = Context.GetValueStr  ("T661_6b", "T661_6B_proj7") ;
            
            // For amount 12000 this is true.
            bool IsAmt7Positive  = (Amount7 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp7Empty    = Context.IfBlank(Property7); 
            bool Prop7Empty      = IsProp7Empty; 
            bool Prop7NotEmpty   = !Prop7Empty; 
            bool IsProj7Empty    = Context.IfBlank(Projects7);
            bool Proj7Empty      = IsProj7Empty;
            bool Proj7NotEmpty   = !Proj7Empty;
            bool ValidCapitalExp = (Prop7NotEmpty && Proj7NotEmpty && IsAmt7Positive); 
            
            // That true amount test makes AllPartsEmpty false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt7Positive == Context.ToBool(0);
            // The description and projects are present as well, so this is false for that row.
            bool AllPartsValid = (Prop7Empty && Proj7Empty && AllPartsEmpty); 
            
            // Valid true and all-empty false make the XOR true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // Its inverse, false, goes to DiagCapExp7, so a complete row carries no flag.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp7", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap8, D):** CAPITAL EXPENDITURE PROPERTY 8 - Row 8**/
        static public void T661_6b_T661_6B_cap8_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",7, "T661_CP1");
            
            // Entry 7 gives row 8 its description.
            Context.Assign("T661_6b", "T661_6B_cap8", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt8, D):** CAPITAL EXPENDITURE PROPERTY 8 - Amount**/
        static public void T661_6b_T661_6B_amt8_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",7, "T661_CPExp1");

            // The amount of entry 7 becomes amt8.
            Context.Assign("T661_6b", "T661_6B_amt8", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj8, D):** CAPITAL EXPENDITURE PROPERTY 8 - Project List**/
        static public void T661_6b_T661_6B_proj8_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",7, "T661_CPProjList");

            // The project list of entry 7 becomes proj8.
            Context.Assign("T661_6b", "T661_6B_proj8", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp8, U):** NON-VALIDATION - Valid Capital Expenditure 8**/
        static public void T661_6b_ValidCapExp8_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8's check reads its items in the order description, project list, amount; the
            // order has no effect on the result.
            string Property8 = Context.GetValueStr  ("T661_6b", "T661_6B_cap8")  ;
            string Projects8 = Context.GetValueStr  ("T661_6b", "T661_6B_proj8") ;
            decimal Amount8  = Context.GetValue     ("T661_6b", "T661_6B_amt8")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp8Empty    = Context.IfBlank(Property8); 
            bool Prop8NotEmpty   = !IsProp8Empty; 
            bool IsProj8Empty    = Context.IfBlank(Projects8);
            bool Proj8NotEmpty   = !IsProj8Empty;
            bool IsAmt8Positive  = (Amount8 > 0);
            // Example: a blank description, a blank project list and amount 0 give false, which is
            // the usual state of an unused row.
            bool ValidCapitalExp = (Prop8NotEmpty && Proj8NotEmpty && IsAmt8Positive); 
            
            // An unused row therefore stores false here.
            Context.Assign("T661_6b", "ValidCapExp8", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp8, U):** NON-VALIDATION - Diagnostic Capital Expenditure 8**/
        static public void T661_6b_DiagCapExp8_Script(TaxElements.CurrentContextCS Context)
        {
            string Property8 = Context.GetValueStr  ("T661_6b", "T661_6B_cap8")  ;
            decimal Amount8  = Context.GetValue     ("T661_6b", "T661_6B_amt8")  ;
            string Projects8 = Context.GetValueStr  ("T661_6b", "T661_6B_proj8") ;
            
            // For an unused row with amount 0 this is false.
            bool IsAmt8Positive  = (Amount8 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp8Empty    = Context.IfBlank(Property8); 
            bool Prop8Empty      = IsProp8Empty; 
            bool Prop8NotEmpty   = !Prop8Empty; 
            bool IsProj8Empty    = Context.IfBlank(Projects8);
            bool Proj8Empty      = IsProj8Empty;
            bool Proj8NotEmpty   = !Proj8Empty;
            bool ValidCapitalExp = (Prop8NotEmpty && Proj8NotEmpty && IsAmt8Positive); 
            
            // For that unused row, with ToBool(0) returning false, 0 is not positive, so this is
            // true.
            bool AllPartsEmpty = IsAmt8Positive == Context.ToBool(0);
            // Both texts are blank too, so AllPartsValid is true for the unused row.
            bool AllPartsValid = (Prop8Empty && Proj8Empty && AllPartsEmpty); 
            
            // Valid false and all-empty true make the XOR true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // Inverted, DiagCapExp8 is false, so an unused row is not flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp8", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap9, D):** CAPITAL EXPENDITURE PROPERTY 9 - Row 9**/
        static public void T661_6b_T661_6B_cap9_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",8, "T661_CP1");
            
            // Entry 8 supplies row 9.
            Context.Assign("T661_6b", "T661_6B_cap9", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt9, D):** CAPITAL EXPENDITURE PROPERTY 9 - Amount**/
        static public void T661_6b_T661_6B_amt9_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",8, "T661_CPExp1");

            // The amount of entry 8 becomes amt9.
            Context.Assign("T661_6b", "T661_6B_amt9", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj9, D):** CAPITAL EXPENDITURE PROPERTY 9 - Project List**/
        static public void T661_6b_T661_6B_proj9_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",8, "T661_CPProjList");

            // The project list of entry 8 becomes proj9.
            Context.Assign("T661_6b", "T661_6B_proj9", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp9, U):** NON-VALIDATION - Valid Capital Expenditure 9**/
        static public void T661_6b_ValidCapExp9_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 9's stored items.
            string Property9 = Context.GetValueStr  ("T661_6b", "T661_6B_cap9")  ;
            string Projects9 = Context.GetValueStr  ("T661_6b", "T661_6B_proj9") ;
            decimal Amount9  = Context.GetValue     ("T661_6b", "T661_6B_amt9")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp9Empty    = Context.IfBlank(Property9); 
            bool Prop9NotEmpty   = !IsProp9Empty; 
            bool IsProj9Empty    = Context.IfBlank(Projects9);
            bool Proj9NotEmpty   = !IsProj9Empty;
            // An amount of 250 passes this test.
            bool IsAmt9Positive  = (Amount9 > 0);
            // A blank description, a blank project list and amount 250 give false, because both
            // texts are required.
            bool ValidCapitalExp = (Prop9NotEmpty && Proj9NotEmpty && IsAmt9Positive); 
            
            // Row 9 stores false in that case.
            Context.Assign("T661_6b", "ValidCapExp9", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp9, U):** NON-VALIDATION - Diagnostic Capital Expenditure 9**/
        static public void T661_6b_DiagCapExp9_Script(TaxElements.CurrentContextCS Context)
        {
            string Property9 = Context.GetValueStr  ("T661_6b", "T661_6B_cap9")  ;
            decimal Amount9  = Context.GetValue     ("T661_6b", "T661_6B_amt9")  ;
            string Projects9 = Context.GetValueStr  ("T661_6b", "T661_6B_proj9") ;
            
            // For the amount 250 case this is true.
            bool IsAmt9Positive  = (Amount9 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp9Empty    = Context.IfBlank(Property9); 
            bool Prop9Empty      = IsProp9Empty; 
            bool Prop9NotEmpty   = !Prop9Empty; 
            bool IsProj9Empty    = Context.IfBlank(Projects9);
            bool Proj9Empty      = IsProj9Empty;
            bool Proj9NotEmpty   = !Proj9Empty;
            bool ValidCapitalExp = (Prop9NotEmpty && Proj9NotEmpty && IsAmt9Positive); 
            
            // Amount 250 is positive, so this is false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt9Positive == Context.ToBool(0);
            // Both texts are blank but an amount is present, so this is false.
            bool AllPartsValid = (Prop9Empty && Proj9Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp9 becomes true: an amount with no description and no project list is
            // flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp9", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap10, D):** CAPITAL EXPENDITURE PROPERTY 10 - Row 10**/
        static public void T661_6b_T661_6B_cap10_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",9, "T661_CP1");
            
            // Entry 9 supplies row 10: the item name suffix is 10 and the entry index is 9.
            Context.Assign("T661_6b", "T661_6B_cap10", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt10, D):** CAPITAL EXPENDITURE PROPERTY 10 - Amount**/
        static public void T661_6b_T661_6B_amt10_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",9, "T661_CPExp1");

            // The amount of entry 9 becomes amt10.
            Context.Assign("T661_6b", "T661_6B_amt10", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj10, D):** CAPITAL EXPENDITURE PROPERTY 10 - Project List**/
        static public void T661_6b_T661_6B_proj10_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",9, "T661_CPProjList");

            // The project list of entry 9 becomes proj10.
            Context.Assign("T661_6b", "T661_6B_proj10", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp10, U):** NON-VALIDATION - Valid Capital Expenditure 10**/
        static public void T661_6b_ValidCapExp10_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 reads its own stored items.
            string Property10 = Context.GetValueStr  ("T661_6b", "T661_6B_cap10")  ;
            string Projects10 = Context.GetValueStr  ("T661_6b", "T661_6B_proj10") ;
            decimal Amount10  = Context.GetValue     ("T661_6b", "T661_6B_amt10")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp10Empty    = Context.IfBlank(Property10); 
            bool Prop10NotEmpty   = !IsProp10Empty; 
            bool IsProj10Empty    = Context.IfBlank(Projects10);
            bool Proj10NotEmpty   = !IsProj10Empty;
            bool IsAmt10Positive  = (Amount10 > 0);
            // 'Rig', 'G4', 75.25 gives true, since fractional amounts pass as long as they are
            // above zero.
            bool ValidCapitalExp = (Prop10NotEmpty && Proj10NotEmpty && IsAmt10Positive); 
            
            // Stores row 10's result.
            Context.Assign("T661_6b", "ValidCapExp10", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp10, U):** NON-VALIDATION - Diagnostic Capital Expenditure 10**/
        static public void T661_6b_DiagCapExp10_Script(TaxElements.CurrentContextCS Context)
        {
            string Property10 = Context.GetValueStr  ("T661_6b", "T661_6B_cap10")  ;
            decimal Amount10  = Context.GetValue     ("T661_6b", "T661_6B_amt10")  ;
            string Projects10 = Context.GetValueStr  ("T661_6b", "T661_6B_proj10") ;
            
            // Amount 75.25 is positive.
            bool IsAmt10Positive  = (Amount10 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp10Empty    = Context.IfBlank(Property10); 
            bool Prop10Empty      = IsProp10Empty; 
            bool Prop10NotEmpty   = !Prop10Empty; 
            bool IsProj10Empty    = Context.IfBlank(Projects10);
            bool Proj10Empty      = IsProj10Empty;
            bool Proj10NotEmpty   = !Proj10Empty;
            bool ValidCapitalExp = (Prop10NotEmpty && Proj10NotEmpty && IsAmt10Positive); 
            
            // With that positive amount this is false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt10Positive == Context.ToBool(0);
            bool AllPartsValid = (Prop10Empty && Proj10Empty && AllPartsEmpty); 
            
            // The XOR is true for the complete row.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp10 is stored as false.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp10", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap11, D):** CAPITAL EXPENDITURE PROPERTY 11 - Row 11**/
        static public void T661_6b_T661_6B_cap11_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",10, "T661_CP1");
            
            // Entry 10 supplies row 11's description.
            Context.Assign("T661_6b", "T661_6B_cap11", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt11, D):** CAPITAL EXPENDITURE PROPERTY 11 - Amount**/
        static public void T661_6b_T661_6B_amt11_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",10, "T661_CPExp1");

            // The amount of entry 10 becomes amt11.
            Context.Assign("T661_6b", "T661_6B_amt11", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj11, D):** CAPITAL EXPENDITURE PROPERTY 11 - Project List**/
        static public void T661_6b_T661_6B_proj11_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",10, "T661_CPProjList");

            // The project list of entry 10 becomes proj11.
            Context.Assign("T661_6b", "T661_6B_proj11", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp11, U):** NON-VALIDATION - Valid Capital Expenditure 11**/
        static public void T661_6b_ValidCapExp11_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 11's check reads cap11, proj11 and amt11.
            string Property11 = Context.GetValueStr  ("T661_6b", "T661_6B_cap11")  ;
            string Projects11 = Context.GetValueStr  ("T661_6b", "T661_6B_proj11") ;
            decimal Amount11  = Context.GetValue     ("T661_6b", "T661_6B_amt11")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp11Empty    = Context.IfBlank(Property11); 
            bool Prop11NotEmpty   = !IsProp11Empty; 
            bool IsProj11Empty    = Context.IfBlank(Projects11);
            bool Proj11NotEmpty   = !IsProj11Empty;
            bool IsAmt11Positive  = (Amount11 > 0);
            // For example, 'Dryer' with a blank project list and amount 0 fails two of the three
            // conditions, so the result is false.
            bool ValidCapitalExp = (Prop11NotEmpty && Proj11NotEmpty && IsAmt11Positive); 
            
            // Stores row 11's result.
            Context.Assign("T661_6b", "ValidCapExp11", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp11, U):** NON-VALIDATION - Diagnostic Capital Expenditure 11**/
        static public void T661_6b_DiagCapExp11_Script(TaxElements.CurrentContextCS Context)
        {
            string Property11 = Context.GetValueStr  ("T661_6b", "T661_6B_cap11")  ;
            decimal Amount11  = Context.GetValue     ("T661_6b", "T661_6B_amt11")  ;
            string Projects11 = Context.GetValueStr  ("T661_6b", "T661_6B_proj11") ;
            
            bool IsAmt11Positive  = (Amount11 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp11Empty    = Context.IfBlank(Property11); 
            // Prop11Empty is false for 'Dryer', which alone rules out the all-empty case.
            bool Prop11Empty      = IsProp11Empty; 
            bool Prop11NotEmpty   = !Prop11Empty; 
            bool IsProj11Empty    = Context.IfBlank(Projects11);
            bool Proj11Empty      = IsProj11Empty;
            bool Proj11NotEmpty   = !Proj11Empty;
            bool ValidCapitalExp = (Prop11NotEmpty && Proj11NotEmpty && IsAmt11Positive); 
            
            // Amount 0 is not positive, so this is true when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt11Positive == Context.ToBool(0);
            // The present description 'Dryer' makes this false despite the empty amount and
            // project list.
            bool AllPartsValid = (Prop11Empty && Proj11Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // The stored DiagCapExp11 is true: a description with nothing else is flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp11", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap12, D):** CAPITAL EXPENDITURE PROPERTY 12 - Row 12**/
        static public void T661_6b_T661_6B_cap12_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",11, "T661_CP1");
            
            // Entry 11 supplies row 12.
            Context.Assign("T661_6b", "T661_6B_cap12", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt12, D):** CAPITAL EXPENDITURE PROPERTY 12 - Amount**/
        static public void T661_6b_T661_6B_amt12_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",11, "T661_CPExp1");

            // The amount of entry 11 becomes amt12.
            Context.Assign("T661_6b", "T661_6B_amt12", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj12, D):** CAPITAL EXPENDITURE PROPERTY 12 - Project List**/
        static public void T661_6b_T661_6B_proj12_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",11, "T661_CPProjList");

            // The project list of entry 11 becomes proj12.
            Context.Assign("T661_6b", "T661_6B_proj12", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp12, U):** NON-VALIDATION - Valid Capital Expenditure 12**/
        static public void T661_6b_ValidCapExp12_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 12's stored items.
            string Property12 = Context.GetValueStr  ("T661_6b", "T661_6B_cap12")  ;
            string Projects12 = Context.GetValueStr  ("T661_6b", "T661_6B_proj12") ;
            decimal Amount12  = Context.GetValue     ("T661_6b", "T661_6B_amt12")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp12Empty    = Context.IfBlank(Property12); 
            // False when the description is blank, which fails the row whatever the other two
            // values are.
            bool Prop12NotEmpty   = !IsProp12Empty; 
            bool IsProj12Empty    = Context.IfBlank(Projects12);
            bool Proj12NotEmpty   = !IsProj12Empty;
            bool IsAmt12Positive  = (Amount12 > 0);
            // A blank description, 'H2', 0 gives false, because both the description and the
            // amount tests fail.
            bool ValidCapitalExp = (Prop12NotEmpty && Proj12NotEmpty && IsAmt12Positive); 
            
            // Stores row 12's result.
            Context.Assign("T661_6b", "ValidCapExp12", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp12, U):** NON-VALIDATION - Diagnostic Capital Expenditure 12**/
        static public void T661_6b_DiagCapExp12_Script(TaxElements.CurrentContextCS Context)
        {
            string Property12 = Context.GetValueStr  ("T661_6b", "T661_6B_cap12")  ;
            decimal Amount12  = Context.GetValue     ("T661_6b", "T661_6B_amt12")  ;
            string Projects12 = Context.GetValueStr  ("T661_6b", "T661_6B_proj12") ;
            
            bool IsAmt12Positive  = (Amount12 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp12Empty    = Context.IfBlank(Property12); 
            bool Prop12Empty      = IsProp12Empty; 
            bool Prop12NotEmpty   = !Prop12Empty; 
            // 'H2' is not blank, so Proj12Empty below is false.
            bool IsProj12Empty    = Context.IfBlank(Projects12);
            bool Proj12Empty      = IsProj12Empty;
            bool Proj12NotEmpty   = !Proj12Empty;
            bool ValidCapitalExp = (Prop12NotEmpty && Proj12NotEmpty && IsAmt12Positive); 
            
            // Amount 0 makes this true when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt12Positive == Context.ToBool(0);
            // False for that row because the project list 'H2' is present.
            bool AllPartsValid = (Prop12Empty && Proj12Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp12 is stored as true, so a project list alone is flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp12", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap13, D):** CAPITAL EXPENDITURE PROPERTY 13 - Row 13**/
        static public void T661_6b_T661_6B_cap13_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",12, "T661_CP1");
            
            // Entry 12 supplies row 13.
            Context.Assign("T661_6b", "T661_6B_cap13", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt13, D):** CAPITAL EXPENDITURE PROPERTY 13 - Amount**/
        static public void T661_6b_T661_6B_amt13_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",12, "T661_CPExp1");

            // The amount of entry 12 becomes amt13.
            Context.Assign("T661_6b", "T661_6B_amt13", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj13, D):** CAPITAL EXPENDITURE PROPERTY 13 - Project List**/
        static public void T661_6b_T661_6B_proj13_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",12, "T661_CPProjList");

            // The project list of entry 12 becomes proj13.
            Context.Assign("T661_6b", "T661_6B_proj13", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp13, U):** NON-VALIDATION - Valid Capital Expenditure 13**/
        static public void T661_6b_ValidCapExp13_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 13's stored items.
            string Property13 = Context.GetValueStr  ("T661_6b", "T661_6B_cap13")  ;
            string Projects13 = Context.GetValueStr  ("T661_6b", "T661_6B_proj13") ;
            decimal Amount13  = Context.GetValue     ("T661_6b", "T661_6B_amt13")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp13Empty    = Context.IfBlank(Property13); 
            bool Prop13NotEmpty   = !IsProp13Empty; 
            bool IsProj13Empty    = Context.IfBlank(Projects13);
            bool Proj13NotEmpty   = !IsProj13Empty;
            bool IsAmt13Positive  = (Amount13 > 0);
            // 'Saw', 'J1', 5000 gives true.
            bool ValidCapitalExp = (Prop13NotEmpty && Proj13NotEmpty && IsAmt13Positive); 
            
            // Stores true for that complete row.
            Context.Assign("T661_6b", "ValidCapExp13", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp13, U):** NON-VALIDATION - Diagnostic Capital Expenditure 13**/
        static public void T661_6b_DiagCapExp13_Script(TaxElements.CurrentContextCS Context)
        {
            string Property13 = Context.GetValueStr  ("T661_6b", "T661_6B_cap13")  ;
            decimal Amount13  = Context.GetValue     ("T661_6b", "T661_6B_amt13")  ;
            string Projects13 = Context.GetValueStr  ("T661_6b", "T661_6B_proj13") ;
            
            // True for amount 5000.
            bool IsAmt13Positive  = (Amount13 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp13Empty    = Context.IfBlank(Property13); 
            bool Prop13Empty      = IsProp13Empty; 
            bool Prop13NotEmpty   = !Prop13Empty; 
            bool IsProj13Empty    = Context.IfBlank(Projects13);
            bool Proj13Empty      = IsProj13Empty;
            bool Proj13NotEmpty   = !Proj13Empty;
            bool ValidCapitalExp = (Prop13NotEmpty && Proj13NotEmpty && IsAmt13Positive); 
            
            // False for amount 5000 when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt13Positive == Context.ToBool(0);
            // The description and the project list are present, so this is false.
            bool AllPartsValid = (Prop13Empty && Proj13Empty && AllPartsEmpty); 
            
            // Valid true and all-empty false make the XOR true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp13 receives false.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp13", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap14, D):** CAPITAL EXPENDITURE PROPERTY 14 - Row 14**/
        static public void T661_6b_T661_6B_cap14_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",13, "T661_CP1");
            
            // Entry 13 supplies row 14.
            Context.Assign("T661_6b", "T661_6B_cap14", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt14, D):** CAPITAL EXPENDITURE PROPERTY 14 - Amount**/
        static public void T661_6b_T661_6B_amt14_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",13, "T661_CPExp1");

            // The amount of entry 13 becomes amt14, even when it is negative.
            Context.Assign("T661_6b", "T661_6B_amt14", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj14, D):** CAPITAL EXPENDITURE PROPERTY 14 - Project List**/
        static public void T661_6b_T661_6B_proj14_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",13, "T661_CPProjList");

            // The project list of entry 13 becomes proj14.
            Context.Assign("T661_6b", "T661_6B_proj14", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp14, U):** NON-VALIDATION - Valid Capital Expenditure 14**/
        static public void T661_6b_ValidCapExp14_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 14's stored items.
            string Property14 = Context.GetValueStr  ("T661_6b", "T661_6B_cap14")  ;
            string Projects14 = Context.GetValueStr  ("T661_6b", "T661_6B_proj14") ;
            decimal Amount14  = Context.GetValue     ("T661_6b", "T661_6B_amt14")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp14Empty    = Context.IfBlank(Property14); 
            bool Prop14NotEmpty   = !IsProp14Empty; 
            bool IsProj14Empty    = Context.IfBlank(Projects14);
            bool Proj14NotEmpty   = !IsProj14Empty;
            // Amount -40 fails this test.
            bool IsAmt14Positive  = (Amount14 > 0);
            // Blank texts with amount -40 give false.
            bool ValidCapitalExp = (Prop14NotEmpty && Proj14NotEmpty && IsAmt14Positive); 
            
            // Stores false for that row.
            Context.Assign("T661_6b", "ValidCapExp14", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp14, U):** NON-VALIDATION - Diagnostic Capital Expenditure 14**/
        static public void T661_6b_DiagCapExp14_Script(TaxElements.CurrentContextCS Context)
        {
            string Property14 = Context.GetValueStr  ("T661_6b", "T661_6B_cap14")  ;
            decimal Amount14  = Context.GetValue     ("T661_6b", "T661_6B_amt14")  ;
            string Projects14 = Context.GetValueStr  ("T661_6b", "T661_6B_proj14") ;
            
            bool IsAmt14Positive  = (Amount14 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp14Empty    = Context.IfBlank(Property14); 
            bool Prop14Empty      = IsProp14Empty; 
            bool Prop14NotEmpty   = !Prop14Empty; 
            bool IsProj14Empty    = Context.IfBlank(Projects14);
            bool Proj14Empty      = IsProj14Empty;
            bool Proj14NotEmpty   = !Proj14Empty;
            bool ValidCapitalExp = (Prop14NotEmpty && Proj14NotEmpty && IsAmt14Positive); 
            
            // If ToBool(0) returns false, -40 counts as empty because it is not positive.
            bool AllPartsEmpty = IsAmt14Positive == Context.ToBool(0);
            // Both texts are blank, so with that amount this is true.
            bool AllPartsValid = (Prop14Empty && Proj14Empty && AllPartsEmpty); 
            
            // Valid false and all-empty true make the XOR true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp14 is false, so blank texts with amount -40 are not flagged, yet -40 still
            // enters T661_6B_Total.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp14", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap15, D):** CAPITAL EXPENDITURE PROPERTY 15 - Row 15**/
        static public void T661_6b_T661_6B_cap15_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",14, "T661_CP1");
            
            // Entry 14 supplies row 15.
            Context.Assign("T661_6b", "T661_6B_cap15", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt15, D):** CAPITAL EXPENDITURE PROPERTY 15 - Amount**/
        static public void T661_6b_T661_6B_amt15_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",14, "T661_CPExp1");

            // The amount of entry 14 becomes amt15.
            Context.Assign("T661_6b", "T661_6B_amt15", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj15, D):** CAPITAL EXPENDITURE PROPERTY 15 - Project List**/
        static public void T661_6b_T661_6B_proj15_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",14, "T661_CPProjList");

            // The project list of entry 14 becomes proj15.
            Context.Assign("T661_6b", "T661_6B_proj15", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp15, U):** NON-VALIDATION - Valid Capital Expenditure 15**/
        static public void T661_6b_ValidCapExp15_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 15's stored items.
            string Property15 = Context.GetValueStr  ("T661_6b", "T661_6B_cap15")  ;
            string Projects15 = Context.GetValueStr  ("T661_6b", "T661_6B_proj15") ;
            decimal Amount15  = Context.GetValue     ("T661_6b", "T661_6B_amt15")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp15Empty    = Context.IfBlank(Property15); 
            bool Prop15NotEmpty   = !IsProp15Empty; 
            bool IsProj15Empty    = Context.IfBlank(Projects15);
            bool Proj15NotEmpty   = !IsProj15Empty;
            // Even a very small amount such as 0.004 passes, because the test is only greater than
            // zero.
            bool IsAmt15Positive  = (Amount15 > 0);
            // 'Scope', 'K9', 0.004 gives true.
            bool ValidCapitalExp = (Prop15NotEmpty && Proj15NotEmpty && IsAmt15Positive); 
            
            // Stores row 15's result.
            Context.Assign("T661_6b", "ValidCapExp15", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp15, U):** NON-VALIDATION - Diagnostic Capital Expenditure 15**/
        static public void T661_6b_DiagCapExp15_Script(TaxElements.CurrentContextCS Context)
        {
            string Property15 = Context.GetValueStr  ("T661_6b", "T661_6B_cap15")  ;
            decimal Amount15  = Context.GetValue     ("T661_6b", "T661_6B_amt15")  ;
            string Projects15 = Context.GetValueStr  ("T661_6b", "T661_6B_proj15") ;
            
            bool IsAmt15Positive  = (Amount15 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp15Empty    = Context.IfBlank(Property15); 
            bool Prop15Empty      = IsProp15Empty; 
            bool Prop15NotEmpty   = !Prop15Empty; 
            bool IsProj15Empty    = Context.IfBlank(Projects15);
            bool Proj15Empty      = IsProj15Empty;
            bool Proj15NotEmpty   = !Proj15Empty;
            bool ValidCapitalExp = (Prop15NotEmpty && Proj15NotEmpty && IsAmt15Positive); 
            
            // Amount 0.004 is positive, so this is false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt15Positive == Context.ToBool(0);
            // False for 'Scope', 'K9', 0.004 because the texts are present.
            bool AllPartsValid = (Prop15Empty && Proj15Empty && AllPartsEmpty); 
            
            // The XOR is true for that complete row.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // The stored flag for row 15 is false.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp15", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap16, D):** CAPITAL EXPENDITURE PROPERTY 16 - Row 16**/
        static public void T661_6b_T661_6B_cap16_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",15, "T661_CP1");
            
            // Entry 15 supplies row 16.
            Context.Assign("T661_6b", "T661_6B_cap16", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt16, D):** CAPITAL EXPENDITURE PROPERTY 16 - Amount**/
        static public void T661_6b_T661_6B_amt16_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",15, "T661_CPExp1");

            // The amount of entry 15 becomes amt16.
            Context.Assign("T661_6b", "T661_6B_amt16", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj16, D):** CAPITAL EXPENDITURE PROPERTY 16 - Project List**/
        static public void T661_6b_T661_6B_proj16_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",15, "T661_CPProjList");

            // The project list of entry 15 becomes proj16.
            Context.Assign("T661_6b", "T661_6B_proj16", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp16, U):** NON-VALIDATION - Valid Capital Expenditure 16**/
        static public void T661_6b_ValidCapExp16_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 16's stored items.
            string Property16 = Context.GetValueStr  ("T661_6b", "T661_6B_cap16")  ;
            string Projects16 = Context.GetValueStr  ("T661_6b", "T661_6B_proj16") ;
            decimal Amount16  = Context.GetValue     ("T661_6b", "T661_6B_amt16")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp16Empty    = Context.IfBlank(Property16); 
            bool Prop16NotEmpty   = !IsProp16Empty; 
            bool IsProj16Empty    = Context.IfBlank(Projects16);
            bool Proj16NotEmpty   = !IsProj16Empty;
            bool IsAmt16Positive  = (Amount16 > 0);
            // A blank description, 'L3', 900 gives false, because only the description test fails.
            bool ValidCapitalExp = (Prop16NotEmpty && Proj16NotEmpty && IsAmt16Positive); 
            
            // Stores false for that row.
            Context.Assign("T661_6b", "ValidCapExp16", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp16, U):** NON-VALIDATION - Diagnostic Capital Expenditure 16**/
        static public void T661_6b_DiagCapExp16_Script(TaxElements.CurrentContextCS Context)
        {
            string Property16 = Context.GetValueStr  ("T661_6b", "T661_6B_cap16")  ;
            decimal Amount16  = Context.GetValue     ("T661_6b", "T661_6B_amt16")  ;
            string Projects16 = Context.GetValueStr  ("T661_6b", "T661_6B_proj16") ;
            
            bool IsAmt16Positive  = (Amount16 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp16Empty    = Context.IfBlank(Property16); 
            bool Prop16Empty      = IsProp16Empty; 
            bool Prop16NotEmpty   = !Prop16Empty; 
            bool IsProj16Empty    = Context.IfBlank(Projects16);
            bool Proj16Empty      = IsProj16Empty;
            bool Proj16NotEmpty   = !Proj16Empty;
            bool ValidCapitalExp = (Prop16NotEmpty && Proj16NotEmpty && IsAmt16Positive); 
            
            // Amount 900 makes this false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt16Positive == Context.ToBool(0);
            // False, because the project list is present and the amount is not empty.
            bool AllPartsValid = (Prop16Empty && Proj16Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp16 is true: a row missing only its description is flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp16", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap17, D):** CAPITAL EXPENDITURE PROPERTY 17 - Row 17**/
        static public void T661_6b_T661_6B_cap17_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",16, "T661_CP1");
            
            // Entry 16 supplies row 17.
            Context.Assign("T661_6b", "T661_6B_cap17", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt17, D):** CAPITAL EXPENDITURE PROPERTY 17 - Amount**/
        static public void T661_6b_T661_6B_amt17_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",16, "T661_CPExp1");

            // The amount of entry 16 becomes amt17.
            Context.Assign("T661_6b", "T661_6B_amt17", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj17, D):** CAPITAL EXPENDITURE PROPERTY 17 - Project List**/
        static public void T661_6b_T661_6B_proj17_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",16, "T661_CPProjList");

            // The project list of entry 16 becomes proj17.
            Context.Assign("T661_6b", "T661_6B_proj17", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp17, U):** NON-VALIDATION - Valid Capital Expenditure 17**/
        static public void T661_6b_ValidCapExp17_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 17's stored items.
            string Property17 = Context.GetValueStr  ("T661_6b", "T661_6B_cap17")  ;
            string Projects17 = Context.GetValueStr  ("T661_6b", "T661_6B_proj17") ;
            decimal Amount17  = Context.GetValue     ("T661_6b", "T661_6B_amt17")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp17Empty    = Context.IfBlank(Property17); 
            bool Prop17NotEmpty   = !IsProp17Empty; 
            bool IsProj17Empty    = Context.IfBlank(Projects17);
            bool Proj17NotEmpty   = !IsProj17Empty;
            bool IsAmt17Positive  = (Amount17 > 0);
            // 'Tank', a blank project list, -1 gives false on two counts: the project list and the
            // amount.
            bool ValidCapitalExp = (Prop17NotEmpty && Proj17NotEmpty && IsAmt17Positive); 
            
            // Stores false for that row.
            Context.Assign("T661_6b", "ValidCapExp17", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp17, U):** NON-VALIDATION - Diagnostic Capital Expenditure 17**/
        static public void T661_6b_DiagCapExp17_Script(TaxElements.CurrentContextCS Context)
        {
            string Property17 = Context.GetValueStr  ("T661_6b", "T661_6B_cap17")  ;
            decimal Amount17  = Context.GetValue     ("T661_6b", "T661_6B_amt17")  ;
            string Projects17 = Context.GetValueStr  ("T661_6b", "T661_6B_proj17") ;
            
            bool IsAmt17Positive  = (Amount17 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp17Empty    = Context.IfBlank(Property17); 
            bool Prop17Empty      = IsProp17Empty; 
            bool Prop17NotEmpty   = !Prop17Empty; 
            bool IsProj17Empty    = Context.IfBlank(Projects17);
            bool Proj17Empty      = IsProj17Empty;
            bool Proj17NotEmpty   = !Proj17Empty;
            bool ValidCapitalExp = (Prop17NotEmpty && Proj17NotEmpty && IsAmt17Positive); 
            
            // Amount -1 counts as empty here when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt17Positive == Context.ToBool(0);
            // The description 'Tank' is present, so this is false.
            bool AllPartsValid = (Prop17Empty && Proj17Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp17 is stored as true.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp17", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap18, D):** CAPITAL EXPENDITURE PROPERTY 18 - Row 18**/
        static public void T661_6b_T661_6B_cap18_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",17, "T661_CP1");
            
            // Entry 17 supplies row 18.
            Context.Assign("T661_6b", "T661_6B_cap18", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt18, D):** CAPITAL EXPENDITURE PROPERTY 18 - Amount**/
        static public void T661_6b_T661_6B_amt18_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",17, "T661_CPExp1");

            // The amount of entry 17 becomes amt18.
            Context.Assign("T661_6b", "T661_6B_amt18", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj18, D):** CAPITAL EXPENDITURE PROPERTY 18 - Project List**/
        static public void T661_6b_T661_6B_proj18_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",17, "T661_CPProjList");

            // The project list of entry 17 becomes proj18.
            Context.Assign("T661_6b", "T661_6B_proj18", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp18, U):** NON-VALIDATION - Valid Capital Expenditure 18**/
        static public void T661_6b_ValidCapExp18_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 18's stored items.
            string Property18 = Context.GetValueStr  ("T661_6b", "T661_6B_cap18")  ;
            string Projects18 = Context.GetValueStr  ("T661_6b", "T661_6B_proj18") ;
            decimal Amount18  = Context.GetValue     ("T661_6b", "T661_6B_amt18")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp18Empty    = Context.IfBlank(Property18); 
            bool Prop18NotEmpty   = !IsProp18Empty; 
            bool IsProj18Empty    = Context.IfBlank(Projects18);
            bool Proj18NotEmpty   = !IsProj18Empty;
            bool IsAmt18Positive  = (Amount18 > 0);
            // 'Mixer', 'M1', 2200 gives true.
            bool ValidCapitalExp = (Prop18NotEmpty && Proj18NotEmpty && IsAmt18Positive); 
            
            // Stores true for that row.
            Context.Assign("T661_6b", "ValidCapExp18", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp18, U):** NON-VALIDATION - Diagnostic Capital Expenditure 18**/
        static public void T661_6b_DiagCapExp18_Script(TaxElements.CurrentContextCS Context)
        {
            string Property18 = Context.GetValueStr  ("T661_6b", "T661_6B_cap18")  ;
            decimal Amount18  = Context.GetValue     ("T661_6b", "T661_6B_amt18")  ;
            string Projects18 = Context.GetValueStr  ("T661_6b", "T661_6B_proj18") ;
            
            bool IsAmt18Positive  = (Amount18 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp18Empty    = Context.IfBlank(Property18); 
            bool Prop18Empty      = IsProp18Empty; 
            bool Prop18NotEmpty   = !Prop18Empty; 
            bool IsProj18Empty    = Context.IfBlank(Projects18);
            bool Proj18Empty      = IsProj18Empty;
            bool Proj18NotEmpty   = !Proj18Empty;
            bool ValidCapitalExp = (Prop18NotEmpty && Proj18NotEmpty && IsAmt18Positive); 
            
            // Amount 2200 makes this false when ToBool(0) returns false.
            bool AllPartsEmpty = IsAmt18Positive == Context.ToBool(0);
            // False, since all three parts are filled.
            bool AllPartsValid = (Prop18Empty && Proj18Empty && AllPartsEmpty); 
            
            // The XOR is true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp18 is false for the complete row.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp18", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap19, D):** CAPITAL EXPENDITURE PROPERTY 19 - Row 19**/
        static public void T661_6b_T661_6B_cap19_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",18, "T661_CP1");
            
            // Entry 18 supplies row 19.
            Context.Assign("T661_6b", "T661_6B_cap19", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt19, D):** CAPITAL EXPENDITURE PROPERTY 19 - Amount**/
        static public void T661_6b_T661_6B_amt19_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",18, "T661_CPExp1");

            // The amount of entry 18 becomes amt19.
            Context.Assign("T661_6b", "T661_6B_amt19", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj19, D):** CAPITAL EXPENDITURE PROPERTY 19 - Project List**/
        static public void T661_6b_T661_6B_proj19_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",18, "T661_CPProjList");

            // The project list of entry 18 becomes proj19.
            Context.Assign("T661_6b", "T661_6B_proj19", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp19, U):** NON-VALIDATION - Valid Capital Expenditure 19**/
        static public void T661_6b_ValidCapExp19_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 19's stored items.
            string Property19 = Context.GetValueStr  ("T661_6b", "T661_6B_cap19")  ;
            string Projects19 = Context.GetValueStr  ("T661_6b", "T661_6B_proj19") ;
            decimal Amount19  = Context.GetValue     ("T661_6b", "T661_6B_amt19")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp19Empty    = Context.IfBlank(Property19); 
            bool Prop19NotEmpty   = !IsProp19Empty; 
            bool IsProj19Empty    = Context.IfBlank(Projects19);
            bool Proj19NotEmpty   = !IsProj19Empty;
            bool IsAmt19Positive  = (Amount19 > 0);
            // Blank texts with amount 0 give false here, as for any unused row.
            bool ValidCapitalExp = (Prop19NotEmpty && Proj19NotEmpty && IsAmt19Positive); 
            
            // Stores false for the unused row.
            Context.Assign("T661_6b", "ValidCapExp19", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp19, U):** NON-VALIDATION - Diagnostic Capital Expenditure 19**/
        static public void T661_6b_DiagCapExp19_Script(TaxElements.CurrentContextCS Context)
        {
            string Property19 = Context.GetValueStr  ("T661_6b", "T661_6B_cap19")  ;
            decimal Amount19  = Context.GetValue     ("T661_6b", "T661_6B_amt19")  ;
            string Projects19 = Context.GetValueStr  ("T661_6b", "T661_6B_proj19") ;
            
            bool IsAmt19Positive  = (Amount19 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp19Empty    = Context.IfBlank(Property19); 
            bool Prop19Empty      = IsProp19Empty; 
            bool Prop19NotEmpty   = !Prop19Empty; 
            bool IsProj19Empty    = Context.IfBlank(Projects19);
            bool Proj19Empty      = IsProj19Empty;
            bool Proj19NotEmpty   = !Proj19Empty;
            bool ValidCapitalExp = (Prop19NotEmpty && Proj19NotEmpty && IsAmt19Positive); 
            
            // With ToBool(0) returning false and amount 0, this is true.
            bool AllPartsEmpty = IsAmt19Positive == Context.ToBool(0);
            // Blank texts and an empty amount make this true.
            bool AllPartsValid = (Prop19Empty && Proj19Empty && AllPartsEmpty); 
            
            // Valid false and all-empty true make the XOR true.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp19 is false, so the unused row is not flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp19", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_cap20, D):** CAPITAL EXPENDITURE PROPERTY 20 - Row 20**/
        static public void T661_6b_T661_6B_cap20_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string PropertyDescription = Context.GetValueStr ("T661CapitalProperty_1",19, "T661_CP1");
            
            // Entry 19, the highest index any row reads, supplies row 20.
            Context.Assign("T661_6b", "T661_6B_cap20", Context.CurrentMultiple(), PropertyDescription);
        }
        

        /**TaggedItem(T661_6b.T661_6B_amt20, D):** CAPITAL EXPENDITURE PROPERTY 20 - Amount**/
        static public void T661_6b_T661_6B_amt20_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            decimal CapitalAmount = Context.GetValue ("T661CapitalProperty_1",19, "T661_CPExp1");

            // The amount of entry 19 becomes amt20, the last term of T661_6B_Total.
            Context.Assign("T661_6b", "T661_6B_amt20", Context.CurrentMultiple(), CapitalAmount);
        }
        

        /**TaggedItem(T661_6b.T661_6B_proj20, D):** CAPITAL EXPENDITURE PROPERTY 20 - Project List**/
        static public void T661_6b_T661_6B_proj20_Script(TaxElements.CurrentContextCS Context)
        {
            // (6b_#) Property nnn - Capital Expenditure Property #1
            string ProjectList = Context.GetValueStr ("T661CapitalProperty_1",19, "T661_CPProjList");

            // The project list of entry 19 becomes proj20.
            Context.Assign("T661_6b", "T661_6B_proj20", Context.CurrentMultiple(), ProjectList);
        }


        /**TaggedItem(T661_6b.ValidCapExp20, U):** NON-VALIDATION - Valid Capital Expenditure 20**/
        static public void T661_6b_ValidCapExp20_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads row 20's stored items.
            string Property20 = Context.GetValueStr  ("T661_6b", "T661_6B_cap20")  ;
            string Projects20 = Context.GetValueStr  ("T661_6b", "T661_6B_proj20") ;
            decimal Amount20  = Context.GetValue     ("T661_6b", "T661_6B_amt20")  ;
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp20Empty    = Context.IfBlank(Property20); 
            bool Prop20NotEmpty   = !IsProp20Empty; 
            bool IsProj20Empty    = Context.IfBlank(Projects20);
            bool Proj20NotEmpty   = !IsProj20Empty;
            bool IsAmt20Positive  = (Amount20 > 0);
            // 'Pump', 'N6', 0 gives false because the amount is not above zero.
            bool ValidCapitalExp = (Prop20NotEmpty && Proj20NotEmpty && IsAmt20Positive); 
            
            // Stores false for that row.
            Context.Assign("T661_6b", "ValidCapExp20", Context.CurrentMultiple(), ValidCapitalExp);
        }


        /**TaggedItem(T661_6b.DiagCapExp20, U):** NON-VALIDATION - Diagnostic Capital Expenditure 20**/
        static public void T661_6b_DiagCapExp20_Script(TaxElements.CurrentContextCS Context)
        {
            string Property20 = Context.GetValueStr  ("T661_6b", "T661_6B_cap20")  ;
            decimal Amount20  = Context.GetValue     ("T661_6b", "T661_6B_amt20")  ;
            string Projects20 = Context.GetValueStr  ("T661_6b", "T661_6B_proj20") ;
            
            // Amount 0 makes this false.
            bool IsAmt20Positive  = (Amount20 > 0);
            
            // Any non-empty values mean the others cannot be empty
            bool IsProp20Empty    = Context.IfBlank(Property20); 
            bool Prop20Empty      = IsProp20Empty; 
            bool Prop20NotEmpty   = !Prop20Empty; 
            bool IsProj20Empty    = Context.IfBlank(Projects20);
            bool Proj20Empty      = IsProj20Empty;
            bool Proj20NotEmpty   = !Proj20Empty;
            bool ValidCapitalExp = (Prop20NotEmpty && Proj20NotEmpty && IsAmt20Positive); 
            
            // With ToBool(0) returning false, amount 0 makes this true.
            bool AllPartsEmpty = IsAmt20Positive == Context.ToBool(0);
            // Both texts are present, so this is false.
            bool AllPartsValid = (Prop20Empty && Proj20Empty && AllPartsEmpty); 
            
            // Both tests are false, so the XOR is false.
            bool CapExpValidationPositiveFlag = (ValidCapitalExp != AllPartsValid);
            // DiagCapExp20 is true: filled texts with a zero amount are flagged.
            bool CapExpValidationFailureFlag  = !CapExpValidationPositiveFlag ;
            
            Context.Assign("T661_6b", "DiagCapExp20", Context.CurrentMultiple(), CapExpValidationFailureFlag);
        }


        /**TaggedItem(T661_6b.T661_6B_Total, D):** CAPITAL EXPENDITURE AMOUNT TOTAL**/
        static public void T661_6b_T661_6B_Total_Script(TaxElements.CurrentContextCS Context)
        {
            // Total
            decimal Total1  = Context.GetValue("T661_6b", "T661_6B_amt1");
            // Each amount is read back from T661_6b, so the total depends on the twenty amount
            // scripts having stored their values. Rows that fail their checks are still counted.
            decimal Total2  = Context.GetValue("T661_6b", "T661_6B_amt2");
            decimal Total3  = Context.GetValue("T661_6b", "T661_6B_amt3");
            decimal Total4  = Context.GetValue("T661_6b", "T661_6B_amt4");
            decimal Total5  = Context.GetValue("T661_6b", "T661_6B_amt5");
            decimal Total6  = Context.GetValue("T661_6b", "T661_6B_amt6");
            decimal Total7  = Context.GetValue("T661_6b", "T661_6B_amt7");
            decimal Total8  = Context.GetValue("T661_6b", "T661_6B_amt8");
            decimal Total9  = Context.GetValue("T661_6b", "T661_6B_amt9");
            decimal Total10 = Context.GetValue("T661_6b", "T661_6B_amt10");
            decimal Total11 = Context.GetValue("T661_6b", "T661_6B_amt11");
            decimal Total12 = Context.GetValue("T661_6b", "T661_6B_amt12");
            decimal Total13 = Context.GetValue("T661_6b", "T661_6B_amt13");
            decimal Total14 = Context.GetValue("T661_6b", "T661_6B_amt14");
            decimal Total15 = Context.GetValue("T661_6b", "T661_6B_amt15");
            decimal Total16 = Context.GetValue("T661_6b", "T661_6B_amt16");
            decimal Total17 = Context.GetValue("T661_6b", "T661_6B_amt17");
            decimal Total18 = Context.GetValue("T661_6b", "T661_6B_amt18");
            decimal Total19 = Context.GetValue("T661_6b", "T661_6B_amt19");
            decimal Total20 = Context.GetValue("T661_6b", "T661_6B_amt20");
            
            // A plain decimal sum of all twenty amounts, zeros and negatives included. For
            // example, 1000, 250 and -50 in rows 1 to 3, with the rest 0, give 1200. C# decimal
            // addition throws OverflowException instead of wrapping if the sum leaves the decimal
            // range.
            decimal Line6bTotal = Total1 + Total2 + Total3 + Total4 + Total5 + Total6 + Total7 + Total8 + Total9 + Total10 + 
            Total11 + Total12 + Total13 + Total14 + Total15 + Total16 + Total17 + Total18 + Total19 + Total20
            ;
            
            // Assigned under the current multiple, like the row items. The number of terms is
            // fixed at twenty, matching amt1 to amt20.
            Context.Assign("T661_6b", "T661_6B_Total", Context.CurrentMultiple(), Line6bTotal);
        }


        /** 6.1 - PRINT-TO-EDIT ENTRY **/
        /**TaggedItem(T661_6b.T661_6bPrint, U):** NON-VALIDATION - Print 132**/
        static public void T661_6b_T661_6bPrint_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads PrintSRED from form T661_4, not from this form.
            decimal PrintSRED = Context.GetValue("T661_4", "PrintSRED");
            // Writes to item T661_6_132 of form T661_6, not T661_6b, copying the decimal unchanged
            // under the current multiple.
            Context.Assign("T661_6", "T661_6_132", Context.CurrentMultiple(), PrintSRED);
        }


        // Paint methods
        static public void T661_6b_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        /// <summary>
        /// Like T661_6b_Paint, this method has an empty body, so calling it draws nothing with g or
        /// sf.
        /// </summary>
        static public void T661_6b_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }

}
