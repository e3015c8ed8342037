/*
 * Decides, month by month, whether a dependant counts as under 19 and stores that answer as a
 * boolean on the Dependant element for the current multiple. Every method follows the same path:
 * read a gating flag (DepSharedCustody or DepChildExpensesOnly), then, only when the flag matches,
 * build a decimal reference from the system value YAR or YAR1 plus a month-specific offset,
 * subtract DepDOB1 and test the difference against 19. The Shared methods without a 1 suffix also
 * read IsEligible and force false when it equals 1. The methods share no fields and pass data only
 * through Context, and each 1-suffixed pair of Shared and non-Shared methods writes to the same
 * element name.
 */
namespace TaxElementsEx{
internal sealed partial class Dependant {
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_AugShared_Script(TaxElements.CurrentContextCS Context) {
// The custody flag gates all later reads; when it does not equal Context.ToBool(1), IsEligible,
// YAR and DepDOB1 are never read and false is written.
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
// Both reference values start at 0 and are replaced only inside the gated block; the leap variant
// is set only when YAR is a leap year.
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
// Starts false so that every path that skips the age test, whether through custody or eligibility,
// stores false.
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
// The test is exact decimal equality, so only a value of exactly 1 skips the age test; 0, 0.5 or 2
// all go on to compare DepDOB1 with the reference.
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// An int times a decimal literal yields an exact decimal: 212 * 0.001m is 0.212, so YAR = 40 gives
// a reference of 40.212 with no floating-point rounding.
DateAbove19Yrs=YAR + 212 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
// In a leap year the reference gains 0.0001, so 40.212 becomes 40.2121 and the cutoff moves by
// that amount for the same DepDOB1.
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
// The less-than is strict, so a difference of exactly 19 is false. With DepDOB1 = 21.2121, a
// non-leap year gives 18.9999 (true) while a leap year gives 40.2121 - 21.2121 = 19.0000 (false).
DependantUnder19=(Result < 19);
}
// Restates the eligibility rule after the inner block, so the flag ends false whenever IsEligible
// equals 1, whatever the block did.
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
// Repeats the custody test, so the stored value is false whenever custody is not shared,
// independent of the local's starting value.
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Writes under the multiple given by Context.CurrentMultiple(), so each multiple of the Dependant
// gets its own August value; the method returns nothing and only this call makes its result
// visible.
Context.Assign("Dependant", "DependantUnder19_Aug", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_SeptShared_Script(TaxElements.CurrentContextCS Context) {
// Same flow as the August method; only the offset and the target element differ.
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 242 gives 0.242. With YAR = 40 and DepDOB1 = 21.2121 the difference is 40.242 -
// 21.2121 = 19.0299, so a dependant who passes the August test with 18.9999 fails here.
DateAbove19Yrs=YAR + 242 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
// As in every Shared method without the 1 suffix, IsEligible equal to 1 overrides the age test.
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// The element name is the only link to later readers, so renaming it here would leave them reading
// a value this method no longer writes.
Context.Assign("Dependant", "DependantUnder19_Sept", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_OctShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 273 gives 0.273. The offsets added to YAR rise from August to January, so for fixed
// inputs a difference that reaches 19 in one of those months stays at or above 19 in the later
// ones.
DateAbove19Yrs=YAR + 273 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
// The leap adjustment is the same 0.0001 in every method, so it never changes how the months
// compare with each other.
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
// Example: YAR = 40 (not leap), DepDOB1 = 21.3 gives 40.273 - 21.3 = 18.973, which is below 19, so
// true is stored unless IsEligible equals 1.
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Oct", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_NovShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 304 gives 0.304, so YAR = 40 yields 40.304 before any leap adjustment.
DateAbove19Yrs=YAR + 304 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
// DepDOB1 is read only after the custody and eligibility checks pass, so its value never affects
// the result for other dependants.
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Stores false for a non-shared or eligible dependant even when their DepDOB1 would pass the age
// test.
Context.Assign("Dependant", "DependantUnder19_Nov", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_DecShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 334 gives 0.334; with YAR = 40 and DepDOB1 = 21.3 the difference is 19.034, so the
// November example above (19.004) and this one both fail the test.
DateAbove19Yrs=YAR + 334 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Target is the December element for the current multiple.
Context.Assign("Dependant", "DependantUnder19_Dec", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_JanShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 365 gives 0.365, the largest added to YAR; the February to June methods switch their
// base to YAR1 instead.
DateAbove19Yrs=YAR + 365 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Target is the January element for the current multiple.
Context.Assign("Dependant", "DependantUnder19_Jan", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_FebShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
// From February on the base is YAR1 rather than YAR, with the small offset 31, which gives 0.031;
// YAR1 = 41 yields 41.031.
decimal YAR1=Context.GetSystemValue("YAR1");
DateAbove19Yrs=YAR1 + 31 * 0.001m;
// YAR is still read, but only for the leap test, so the 0.0001 adjustment follows YAR while the
// base value comes from YAR1.
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
// Example: YAR1 = 41, DepDOB1 = 21.5 and a non-leap YAR give 41.031 - 21.5 = 19.531, so false is
// stored.
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Feb", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_MarchShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 59 gives 0.059, so YAR1 = 41 yields 41.059.
DateAbove19Yrs=YAR1 + 59 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
// This leap test and the ternary below both use YAR, so they always agree, and the leap variant is
// chosen only when it was set.
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Target is the March element for the current multiple.
Context.Assign("Dependant", "DependantUnder19_March", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_AprilShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 90 gives 0.090; the trailing zero of the decimal scale does not affect the later
// numeric comparison.
DateAbove19Yrs=YAR1 + 90 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
// Forces false for eligible dependants even though YAR1 and DepDOB1 were never read for them.
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_April", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_MayShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 120 gives 0.120; with YAR1 = 41 and DepDOB1 = 22.2 the difference is 18.92, so true
// is stored.
DateAbove19Yrs=YAR1 + 120 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_May", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_JuneShared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal DependantIsEligible=Context.GetValue("Dependant", "IsEligible");
if(DependantIsEligible != 1){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 151 gives 0.151, the largest added to YAR1, so June is the last month in which a
// borderline dependant can still pass.
DateAbove19Yrs=YAR1 + 151 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
DependantUnder19=(DependantIsEligible == 1 ? false : DependantUnder19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Target is the June element for the current multiple.
Context.Assign("Dependant", "DependantUnder19_June", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_July1_Script(TaxElements.CurrentContextCS Context) {
// This group is gated on DepChildExpensesOnly instead of custody and runs the age test only when
// the flag equals Context.ToBool(0).
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
// The 1-suffixed methods never read IsEligible, so eligibility does not change their result.
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 181 gives 0.181, the smallest added to YAR.
DateAbove19Yrs=YAR + 181 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
// Outside the gated case the stored value is false, whatever the local held.
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
// DependantUnder19_July1 is also written by the July1Shared method; each writes false when its own
// flag does not match, so if Assign replaces earlier values, the order in which the two run
// decides what remains.
Context.Assign("Dependant", "DependantUnder19_July1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Aug1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 212 matches the August Shared method, so both give the same difference for the same
// YAR and DepDOB1, and only the gating differs.
DateAbove19Yrs=YAR + 212 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
// Shares the DependantUnder19_Aug1 element with the Aug1Shared method below.
Context.Assign("Dependant", "DependantUnder19_Aug1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Sept1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 242 gives 0.242; YAR = 40 with DepDOB1 = 21.25 gives 18.992, which passes.
DateAbove19Yrs=YAR + 242 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Sept1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Oct1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 273 gives 0.273, the same reference as the October Shared method.
DateAbove19Yrs=YAR + 273 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Oct1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Nov1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 304 gives 0.304; in a leap year 40.304 becomes 40.3041.
DateAbove19Yrs=YAR + 304 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Nov1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Dec1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 334 gives 0.334; YAR = 40 with DepDOB1 = 21.334 gives exactly 19, which fails the
// strict test.
DateAbove19Yrs=YAR + 334 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Dec1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Jan1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 365 gives 0.365, the last month based on YAR.
DateAbove19Yrs=YAR + 365 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Jan1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Feb1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
// As in the February Shared method, the base switches to YAR1 while the leap test below still
// reads YAR.
decimal YAR1=Context.GetSystemValue("YAR1");
DateAbove19Yrs=YAR1 + 31 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
// Example: YAR1 = 41, leap YAR, DepDOB1 = 22.0312 gives 41.0311 - 22.0312 = 18.9999, so true is
// stored.
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_Feb1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_March1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 59 gives 0.059 on top of YAR1.
DateAbove19Yrs=YAR1 + 59 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_March1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_April1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 90 gives 0.090 on top of YAR1.
DateAbove19Yrs=YAR1 + 90 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_April1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_May1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 120 gives 0.120 on top of YAR1.
DateAbove19Yrs=YAR1 + 120 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
Context.Assign("Dependant", "DependantUnder19_May1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_June1_Script(TaxElements.CurrentContextCS Context) {
bool DepChildExpensesOnly=Context.GetValueBool("Dependant", "DepChildExpensesOnly");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepChildExpensesOnly == Context.ToBool(0)){
decimal YAR1=Context.GetSystemValue("YAR1");
// The offset 151 gives 0.151 on top of YAR1, the largest in this group.
DateAbove19Yrs=YAR1 + 151 * 0.001m;
decimal YAR=Context.GetSystemValue("YAR");
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepChildExpensesOnly == Context.ToBool(0) ? DependantUnder19 : false);
// Target is DependantUnder19_June1, which the shared-custody methods below do not write.
Context.Assign("Dependant", "DependantUnder19_June1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_July1Shared_Script(TaxElements.CurrentContextCS Context) {
// Same calculation as the July1 method, but gated on shared custody, and unlike the Shared methods
// without the 1 suffix it applies no IsEligible check.
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
// Only the shared-custody gate guards the age test here, so an eligible dependant with shared
// custody can still get true.
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
DateAbove19Yrs=YAR + 181 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Writes the same DependantUnder19_July1 element as the non-Shared July1 method, so the two
// results meet in one place.
Context.Assign("Dependant", "DependantUnder19_July1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Aug1Shared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 212 gives 0.212, the same reference as the Aug1 method that shares this target
// element.
DateAbove19Yrs=YAR + 212 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Shares DependantUnder19_Aug1 with the Aug1 method.
Context.Assign("Dependant", "DependantUnder19_Aug1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Sept1Shared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 242 gives 0.242 on top of YAR.
DateAbove19Yrs=YAR + 242 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Shares DependantUnder19_Sept1 with the Sept1 method.
Context.Assign("Dependant", "DependantUnder19_Sept1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Oct1Shared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 273 gives 0.273 on top of YAR.
DateAbove19Yrs=YAR + 273 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Shares DependantUnder19_Oct1 with the Oct1 method.
Context.Assign("Dependant", "DependantUnder19_Oct1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Nov1Shared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 304 gives 0.304 on top of YAR.
DateAbove19Yrs=YAR + 304 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Shares DependantUnder19_Nov1 with the Nov1 method.
Context.Assign("Dependant", "DependantUnder19_Nov1", Context.CurrentMultiple(), ResultValue);
}
// Restatement of DependantUnder19 for the assessment month
public static void Dependant_DependantUnder19_Dec1Shared_Script(TaxElements.CurrentContextCS Context) {
bool DepSharedCustody=Context.GetValueBool("Dependant", "DepSharedCustody");
decimal DateAbove19Yrs=0;
decimal DateAbove19YrsLeapYr=0;
bool DependantUnder19=false;
if(DepSharedCustody == Context.ToBool(1)){
decimal YAR=Context.GetSystemValue("YAR");
// The offset 334 gives 0.334; YAR = 40 with DepDOB1 = 21.4 gives 18.934, so true is stored when
// custody is shared.
DateAbove19Yrs=YAR + 334 * 0.001m;
if ((Context.IsLeapYear(YAR))) {
DateAbove19YrsLeapYr=DateAbove19Yrs + 0.0001m;
}
decimal DepDOB=Context.GetValue("Dependant", "DepDOB1");
decimal Result=(Context.IsLeapYear(YAR) ? DateAbove19YrsLeapYr : DateAbove19Yrs) - DepDOB;
DependantUnder19=(Result < 19);
}
bool ResultValue=(DepSharedCustody == Context.ToBool(1) ? DependantUnder19 : false);
// Shares DependantUnder19_Dec1 with the Dec1 method; each writes false when its own flag does not
// match, so run order matters here too.
Context.Assign("Dependant", "DependantUnder19_Dec1", Context.CurrentMultiple(), ResultValue);
}
}
}
