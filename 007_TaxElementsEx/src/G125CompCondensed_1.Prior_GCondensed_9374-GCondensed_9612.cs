/*
 * Copies single decimal values into group G125CompCondensed_1, with one static script method per
 * target field. Each method reads one value from a source group with Context.GetValue and writes
 * it unchanged with Context.Assign, at the position that Context.CurrentMultiple() reports when
 * the write happens. Fields 9374 through 9524 are read from group G9659, and fields 9540 through
 * 9612 are read from group G9659_1. In every case the target field name is the source name with
 * G9659_ replaced by GCondensed_, and any Prior_ prefix or trailing text is kept. The methods
 * share no fields and do not call one another, so everything they read or change goes through the
 * CurrentContextCS they are given.
 */
using TaxElements;

namespace TaxElementsEx
{
//@3.5.1.89(OR)->G125CompCondensed_1

//#4.0.0.40(OR)->G125CompCondensed_1
internal sealed partial class G125CompCondensed_1
{
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9374
public static void G125CompCondensed_1_Prior_GCondensed_9374_Script(CurrentContextCS Context)
{
// Group and field are plain strings, so a misspelled name still compiles and reads a different
// field. Prior_G9659_9374 has to match the name stored in group G9659 character for character.
decimal n =Context.GetValue("G9659", "Prior_G9659_9374");
// Context.CurrentMultiple() is evaluated here, after the read, and gives the position for the
// write. The GetValue call above passes no position, so only the target side is tied to the
// current multiple.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9374",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9375
public static void G125CompCondensed_1_GCondensed_9375_Script(CurrentContextCS Context)
{
// The target name is built from this source name by swapping the G9659_ prefix for GCondensed_ and
// keeping the number, so G9659_9375 becomes GCondensed_9375.
decimal n =Context.GetValue("G9659", "G9659_9375");
// The decimal passes through untouched, with no rounding, scaling or sign change: a source of
// 1250.50 is written as 1250.50, and -40 stays -40.
Context.Assign("G125CompCondensed_1", "GCondensed_9375",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9375
public static void G125CompCondensed_1_Prior_GCondensed_9375_Script(CurrentContextCS Context)
{
// For a Prior_ source the Prior_ prefix stays in front of the renamed part, so Prior_G9659_9375
// maps to Prior_GCondensed_9375 and not to GCondensed_9375.
decimal n =Context.GetValue("G9659", "Prior_G9659_9375");
// Nothing links target and source after this call. If the source changes later, the target keeps
// the value written here until this method runs again.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9375",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9376
public static void G125CompCondensed_1_GCondensed_9376_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9376");
// Method names follow the target: the group, an underscore, the field, then _Script. The writer of
// GCondensed_9376 is therefore G125CompCondensed_1_GCondensed_9376_Script.
Context.Assign("G125CompCondensed_1", "GCondensed_9376",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9376
public static void G125CompCondensed_1_Prior_GCondensed_9376_Script(CurrentContextCS Context)
{
// Each numbered field comes as a pair, one plain and one Prior_, and both methods of a pair read
// from the same source group.
decimal n =Context.GetValue("G9659", "Prior_G9659_9376");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9376",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9377
public static void G125CompCondensed_1_GCondensed_9377_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9377");
// Each method does one read and one write. The local n is its only intermediate and lasts only for
// the call, so nothing carries over between runs.
Context.Assign("G125CompCondensed_1", "GCondensed_9377",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9377
public static void G125CompCondensed_1_Prior_GCondensed_9377_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9377");
// None of these methods reads a field that another of them writes, so their results do not depend
// on one another.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9377",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9378
public static void G125CompCondensed_1_GCondensed_9378_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9378");
// Each target field name in this class is written by exactly one method, so no two scripts here
// assign the same field of G125CompCondensed_1.
Context.Assign("G125CompCondensed_1", "GCondensed_9378",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9378
public static void G125CompCondensed_1_Prior_GCondensed_9378_Script(CurrentContextCS Context)
{
// Worked case: if Prior_G9659_9378 holds 0, then n is 0 and Prior_GCondensed_9378 is assigned 0.
// Zero gets no special handling.
decimal n =Context.GetValue("G9659", "Prior_G9659_9378");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9378",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9379
public static void G125CompCondensed_1_GCondensed_9379_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9379");
// The string G125CompCondensed_1 is repeated literally in every Assign. Changing it in one method
// sends only that method's value to another group.
Context.Assign("G125CompCondensed_1", "GCondensed_9379",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9379
public static void G125CompCondensed_1_Prior_GCondensed_9379_Script(CurrentContextCS Context)
{
// If GetValue throws, the Assign below is never reached, and this method writes nothing for
// Prior_GCondensed_9379.
decimal n =Context.GetValue("G9659", "Prior_G9659_9379");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9379",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9420
public static void G125CompCondensed_1_GCondensed_9420_Script(CurrentContextCS Context)
{
// The number jumps from 9379 to 9420 here. The suffix is copied as written, so in every method the
// target number equals the source number.
decimal n =Context.GetValue("G9659", "G9659_9420");
Context.Assign("G125CompCondensed_1", "GCondensed_9420",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9420
public static void G125CompCondensed_1_Prior_GCondensed_9420_Script(CurrentContextCS Context)
{
// n is declared decimal, so whatever GetValue returns must be a decimal or implicitly convertible
// to one for this line to compile.
decimal n =Context.GetValue("G9659", "Prior_G9659_9420");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9420",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9421
public static void G125CompCondensed_1_GCondensed_9421_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9421");
// The four arguments are, in order: target group, target field, position and value. Swapping the
// two string arguments would write into a group named after the field.
Context.Assign("G125CompCondensed_1", "GCondensed_9421",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9421
public static void G125CompCondensed_1_Prior_GCondensed_9421_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9421");
// The class is internal, so these public methods can be called only from inside the assembly, even
// though each one is declared public.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9421",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9422
public static void G125CompCondensed_1_GCondensed_9422_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9422");
// The method returns void, so its result exists only as the value stored by this Assign. Callers
// that need it must read GCondensed_9422 back from the context.
Context.Assign("G125CompCondensed_1", "GCondensed_9422",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9422
public static void G125CompCondensed_1_Prior_GCondensed_9422_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9422");
// Being static with the context as the only argument, the method needs no instance, and it acts on
// whichever context it is handed.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9422",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9423
public static void G125CompCondensed_1_GCondensed_9423_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9423");
// Renaming a source field in G9659 means editing the GetValue string. The Assign target is a
// separate literal and will not follow automatically.
Context.Assign("G125CompCondensed_1", "GCondensed_9423",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9423
public static void G125CompCondensed_1_Prior_GCondensed_9423_Script(CurrentContextCS Context)
{
// Prior_G9659_9423 is read from G9659, the same group as the plain G9659_9423 a few lines above.
decimal n =Context.GetValue("G9659", "Prior_G9659_9423");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9423",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9424
public static void G125CompCondensed_1_GCondensed_9424_Script(CurrentContextCS Context)
{
// Worked case: if G9659_9424 holds 3200, then n is 3200, and that is stored as GCondensed_9424 at
// the current multiple.
decimal n =Context.GetValue("G9659", "G9659_9424");
Context.Assign("G125CompCondensed_1", "GCondensed_9424",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9424
public static void G125CompCondensed_1_Prior_GCondensed_9424_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9424");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9424",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9425
public static void G125CompCondensed_1_GCondensed_9425_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9425");
// The position comes from the context at call time. Running this method under a different current
// multiple sends the same source value to a different position.
Context.Assign("G125CompCondensed_1", "GCondensed_9425",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9425
public static void G125CompCondensed_1_Prior_GCondensed_9425_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9425");
// A negative or very large decimal is stored as read. No arithmetic happens here, so there is
// nothing that could overflow.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9425",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9426
public static void G125CompCondensed_1_GCondensed_9426_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9426");
Context.Assign("G125CompCondensed_1", "GCondensed_9426",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9426
public static void G125CompCondensed_1_Prior_GCondensed_9426_Script(CurrentContextCS Context)
{
// The 942x group of pairs ends with 9426, and the next pair is numbered 9470.
decimal n =Context.GetValue("G9659", "Prior_G9659_9426");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9426",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9470
public static void G125CompCondensed_1_GCondensed_9470_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9470");
// Adding another field of this shape takes a new pair of methods like this one, with the number
// changed in all four string literals, two in each method.
Context.Assign("G125CompCondensed_1", "GCondensed_9470",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9470
public static void G125CompCondensed_1_Prior_GCondensed_9470_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9470");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9470",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9471
public static void G125CompCondensed_1_GCondensed_9471_Script(CurrentContextCS Context)
{
// Plain and Prior_ sources are read by separate methods, so either one can be recomputed without
// touching the other.
decimal n =Context.GetValue("G9659", "G9659_9471");
Context.Assign("G125CompCondensed_1", "GCondensed_9471",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9471
public static void G125CompCondensed_1_Prior_GCondensed_9471_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9471");
// The Prior_ prefix goes at the very start of both names. It is not inserted after G9659_ or
// GCondensed_.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9471",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9472
public static void G125CompCondensed_1_GCondensed_9472_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9472");
Context.Assign("G125CompCondensed_1", "GCondensed_9472",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9472
public static void G125CompCondensed_1_Prior_GCondensed_9472_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9472");
// Calling this method twice with unchanged input assigns the same value twice, giving the same end
// state as calling it once.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9472",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9473
public static void G125CompCondensed_1_GCondensed_9473_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9473");
Context.Assign("G125CompCondensed_1", "GCondensed_9473",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9473
public static void G125CompCondensed_1_Prior_GCondensed_9473_Script(CurrentContextCS Context)
{
// The method reads only Prior_G9659_9473; it never looks at the plain G9659_9473 or at any field
// already in G125CompCondensed_1.
decimal n =Context.GetValue("G9659", "Prior_G9659_9473");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9473",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9474
public static void G125CompCondensed_1_GCondensed_9474_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9474");
Context.Assign("G125CompCondensed_1", "GCondensed_9474",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9474
public static void G125CompCondensed_1_Prior_GCondensed_9474_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9474");
// Worked case: if Prior_G9659_9474 holds 18.75, then Prior_GCondensed_9474 is assigned 18.75 with
// all its decimal places.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9474",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9475
public static void G125CompCondensed_1_GCondensed_9475_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9475");
Context.Assign("G125CompCondensed_1", "GCondensed_9475",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9475
public static void G125CompCondensed_1_Prior_GCondensed_9475_Script(CurrentContextCS Context)
{
// The source group literal G9659 has to stay in step across the 9374 to 9524 methods. A method
// with a different group string here would read from a different group.
decimal n =Context.GetValue("G9659", "Prior_G9659_9475");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9475",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9476
public static void G125CompCondensed_1_GCondensed_9476_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9476");
Context.Assign("G125CompCondensed_1", "GCondensed_9476",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9476
public static void G125CompCondensed_1_Prior_GCondensed_9476_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9476");
// As in each method, the only argument that is not a constant string is the position from
// Context.CurrentMultiple().
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9476",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9477
public static void G125CompCondensed_1_GCondensed_9477_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9477");
Context.Assign("G125CompCondensed_1", "GCondensed_9477",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9477
public static void G125CompCondensed_1_Prior_GCondensed_9477_Script(CurrentContextCS Context)
{
// The text after the last underscore, 9477 here, is the only part that differs between this pair
// and its neighbours.
decimal n =Context.GetValue("G9659", "Prior_G9659_9477");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9477",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9478
public static void G125CompCondensed_1_GCondensed_9478_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9478");
Context.Assign("G125CompCondensed_1", "GCondensed_9478",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9478
public static void G125CompCondensed_1_Prior_GCondensed_9478_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9478");
// Prior_GCondensed_9478 is written only by this method, so a wrong value in it traces back to
// Prior_G9659_9478 or to the position in use.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9478",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9479
public static void G125CompCondensed_1_GCondensed_9479_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9479");
Context.Assign("G125CompCondensed_1", "GCondensed_9479",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9479
public static void G125CompCondensed_1_Prior_GCondensed_9479_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9479");
// Like every method here, the value is stored at the multiple current when Assign runs, so the
// caller must position the context before calling.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9479",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9480
public static void G125CompCondensed_1_GCondensed_9480_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9480");
Context.Assign("G125CompCondensed_1", "GCondensed_9480",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9480
public static void G125CompCondensed_1_Prior_GCondensed_9480_Script(CurrentContextCS Context)
{
// The last pair of the 9470 to 9480 run reads Prior_G9659_9480 by the same rule as the rest.
decimal n =Context.GetValue("G9659", "Prior_G9659_9480");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9480",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9520
public static void G125CompCondensed_1_GCondensed_9520_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9520");
// The 952x fields are the last ones read from G9659. From 9540 on, the source group changes.
Context.Assign("G125CompCondensed_1", "GCondensed_9520",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9520
public static void G125CompCondensed_1_Prior_GCondensed_9520_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9520");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9520",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9521
public static void G125CompCondensed_1_GCondensed_9521_Script(CurrentContextCS Context)
{
// Worked case: if G9659_9521 holds 75000, then GCondensed_9521 receives 75000.
decimal n =Context.GetValue("G9659", "G9659_9521");
Context.Assign("G125CompCondensed_1", "GCondensed_9521",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9521
public static void G125CompCondensed_1_Prior_GCondensed_9521_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9521");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9521",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9522
public static void G125CompCondensed_1_GCondensed_9522_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9522");
// Because the method is tied to fixed names, it cannot be reused for another field. A new field
// needs a new method with its own literals.
Context.Assign("G125CompCondensed_1", "GCondensed_9522",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9522
public static void G125CompCondensed_1_Prior_GCondensed_9522_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9522");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9522",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9523
public static void G125CompCondensed_1_GCondensed_9523_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9523");
// No validation is done on n, so any value the source holds, including zero or a negative amount,
// is written through.
Context.Assign("G125CompCondensed_1", "GCondensed_9523",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9523
public static void G125CompCondensed_1_Prior_GCondensed_9523_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9523");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9523",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_GCondensed_9524
public static void G125CompCondensed_1_GCondensed_9524_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "G9659_9524");
// GCondensed_9524 is the last target filled from G9659.
Context.Assign("G125CompCondensed_1", "GCondensed_9524",Context.CurrentMultiple(),n);
}
//#4.5.0.5(OR)->G125CompCondensed_1_Prior_GCondensed_9524
public static void G125CompCondensed_1_Prior_GCondensed_9524_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659", "Prior_G9659_9524");
// This is the last Prior_ field copied from G9659.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9524",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9540
public static void G125CompCondensed_1_GCondensed_9540_Script(CurrentContextCS Context)
{
// From here on the source group is G9659_1, yet the field names still start with G9659_. Group and
// field are separate strings, so changing the group did not rename the fields.
decimal n =Context.GetValue("G9659_1", "G9659_9540");
// The target group stays the same, so values from both source groups sit side by side in
// G125CompCondensed_1, told apart only by their numbered field names.
Context.Assign("G125CompCondensed_1", "GCondensed_9540",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9540
public static void G125CompCondensed_1_Prior_GCondensed_9540_Script(CurrentContextCS Context)
{
// Prior_ fields from this group follow the same renaming rule: Prior_G9659_9540 becomes
// Prior_GCondensed_9540.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9540");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9540",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9541
public static void G125CompCondensed_1_GCondensed_9541_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9541");
Context.Assign("G125CompCondensed_1", "GCondensed_9541",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9541
public static void G125CompCondensed_1_Prior_GCondensed_9541_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9541");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9541",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9542
public static void G125CompCondensed_1_GCondensed_9542_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9542");
// Worked case: if G9659_9542 in group G9659_1 holds 410.20, then GCondensed_9542 receives 410.20.
Context.Assign("G125CompCondensed_1", "GCondensed_9542",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9542
public static void G125CompCondensed_1_Prior_GCondensed_9542_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9542");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9542",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9544
public static void G125CompCondensed_1_GCondensed_9544_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9544");
Context.Assign("G125CompCondensed_1", "GCondensed_9544",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9544
public static void G125CompCondensed_1_Prior_GCondensed_9544_Script(CurrentContextCS Context)
{
// Both methods of the 9544 pair read from G9659_1, as the 9540 to 9612 methods all do.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9544");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9544",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9545
public static void G125CompCondensed_1_GCondensed_9545_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9545");
Context.Assign("G125CompCondensed_1", "GCondensed_9545",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9545
public static void G125CompCondensed_1_Prior_GCondensed_9545_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9545");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9545",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9546
public static void G125CompCondensed_1_GCondensed_9546_Script(CurrentContextCS Context)
{
// Only the group literal sets these methods apart from the earlier ones. Reading from G9659
// instead would pick up a same-named field from the other group, if it exists there.
decimal n =Context.GetValue("G9659_1", "G9659_9546");
Context.Assign("G125CompCondensed_1", "GCondensed_9546",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9546
public static void G125CompCondensed_1_Prior_GCondensed_9546_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9546");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9546",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9570
public static void G125CompCondensed_1_GCondensed_9570_Script(CurrentContextCS Context)
{
// The 957x fields begin here and keep the same one-to-one renaming.
decimal n =Context.GetValue("G9659_1", "G9659_9570");
Context.Assign("G125CompCondensed_1", "GCondensed_9570",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9570
public static void G125CompCondensed_1_Prior_GCondensed_9570_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9570");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9570",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9571
public static void G125CompCondensed_1_GCondensed_9571_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9571");
Context.Assign("G125CompCondensed_1", "GCondensed_9571",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9571
public static void G125CompCondensed_1_Prior_GCondensed_9571_Script(CurrentContextCS Context)
{
// The value read for Prior_G9659_9571 does not depend on the Fuel variant below. Each has its own
// source field.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9571");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9571",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9571Fuel
public static void G125CompCondensed_1_GCondensed_9571Fuel_Script(CurrentContextCS Context)
{
// Text after the number is kept as well: G9659_9571Fuel becomes GCondensed_9571Fuel, with Fuel
// treated as part of the field name.
decimal n =Context.GetValue("G9659_1", "G9659_9571Fuel");
// This field is written only as a plain value. Unlike 9571 itself, it has no
// Prior_GCondensed_9571Fuel method beside it.
Context.Assign("G125CompCondensed_1", "GCondensed_9571Fuel",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9572
public static void G125CompCondensed_1_GCondensed_9572_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9572");
Context.Assign("G125CompCondensed_1", "GCondensed_9572",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9572
public static void G125CompCondensed_1_Prior_GCondensed_9572_Script(CurrentContextCS Context)
{
// Worked case: if Prior_G9659_9572 is 0, then Prior_GCondensed_9572 is set to 0, not skipped.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9572");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9572",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9573
public static void G125CompCondensed_1_GCondensed_9573_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9573");
Context.Assign("G125CompCondensed_1", "GCondensed_9573",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9573
public static void G125CompCondensed_1_Prior_GCondensed_9573_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9573");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9573",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9600
public static void G125CompCondensed_1_GCondensed_9600_Script(CurrentContextCS Context)
{
// The 9600 to 9612 run starts here, and each number is copied by the rule used above.
decimal n =Context.GetValue("G9659_1", "G9659_9600");
Context.Assign("G125CompCondensed_1", "GCondensed_9600",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9600
public static void G125CompCondensed_1_Prior_GCondensed_9600_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9600");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9600",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9601
public static void G125CompCondensed_1_GCondensed_9601_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9601");
Context.Assign("G125CompCondensed_1", "GCondensed_9601",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9601
public static void G125CompCondensed_1_Prior_GCondensed_9601_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9601");
// Each Assign in this run sends its value to G125CompCondensed_1, never back to G9659_1.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9601",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9602
public static void G125CompCondensed_1_GCondensed_9602_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9602");
Context.Assign("G125CompCondensed_1", "GCondensed_9602",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9602
public static void G125CompCondensed_1_Prior_GCondensed_9602_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9602");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9602",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9603
public static void G125CompCondensed_1_GCondensed_9603_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9603");
// Worked case: if G9659_9603 is -125.5, then GCondensed_9603 is -125.5. The sign is kept, since n
// is not altered.
Context.Assign("G125CompCondensed_1", "GCondensed_9603",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9603
public static void G125CompCondensed_1_Prior_GCondensed_9603_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9603");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9603",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9604
public static void G125CompCondensed_1_GCondensed_9604_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9604");
Context.Assign("G125CompCondensed_1", "GCondensed_9604",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9604
public static void G125CompCondensed_1_Prior_GCondensed_9604_Script(CurrentContextCS Context)
{
// Prior_ reads in this run take the field name from G9659_1, not from G9659.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9604");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9604",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9605
public static void G125CompCondensed_1_GCondensed_9605_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9605");
Context.Assign("G125CompCondensed_1", "GCondensed_9605",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9605
public static void G125CompCondensed_1_Prior_GCondensed_9605_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9605");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9605",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9606
public static void G125CompCondensed_1_GCondensed_9606_Script(CurrentContextCS Context)
{
// The plain and Prior_ methods for 9606 are independent; running only one of them leaves the other
// target as it was.
decimal n =Context.GetValue("G9659_1", "G9659_9606");
Context.Assign("G125CompCondensed_1", "GCondensed_9606",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9606
public static void G125CompCondensed_1_Prior_GCondensed_9606_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9606");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9606",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9607
public static void G125CompCondensed_1_GCondensed_9607_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9607");
Context.Assign("G125CompCondensed_1", "GCondensed_9607",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9607
public static void G125CompCondensed_1_Prior_GCondensed_9607_Script(CurrentContextCS Context)
{
// The field name strings are the only link to the calculation; the method names are not looked up
// by this code.
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9607");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9607",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9608
public static void G125CompCondensed_1_GCondensed_9608_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9608");
Context.Assign("G125CompCondensed_1", "GCondensed_9608",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9608
public static void G125CompCondensed_1_Prior_GCondensed_9608_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9608");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9608",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9609
public static void G125CompCondensed_1_GCondensed_9609_Script(CurrentContextCS Context)
{
// Worked case: if G9659_9609 holds 999999.99, then n holds the same value, and GCondensed_9609
// receives it unchanged.
decimal n =Context.GetValue("G9659_1", "G9659_9609");
Context.Assign("G125CompCondensed_1", "GCondensed_9609",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9609
public static void G125CompCondensed_1_Prior_GCondensed_9609_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9609");
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9609",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9610
public static void G125CompCondensed_1_GCondensed_9610_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9610");
Context.Assign("G125CompCondensed_1", "GCondensed_9610",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9610
public static void G125CompCondensed_1_Prior_GCondensed_9610_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9610");
// The position is read fresh in each method, so scripts run under different current multiples
// write to different positions.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9610",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9611
public static void G125CompCondensed_1_GCondensed_9611_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "G9659_9611");
Context.Assign("G125CompCondensed_1", "GCondensed_9611",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_Prior_GCondensed_9611
public static void G125CompCondensed_1_Prior_GCondensed_9611_Script(CurrentContextCS Context)
{
decimal n =Context.GetValue("G9659_1", "Prior_G9659_9611");
// Prior_GCondensed_9611 is the last Prior_ target filled by this class.
Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9611",Context.CurrentMultiple(),n);
}
//#4.5.0.10(OR)->G125CompCondensed_1_GCondensed_9612
public static void G125CompCondensed_1_GCondensed_9612_Script(CurrentContextCS Context)
{
// The field 9612 is copied only as a plain value. No Prior_ method for 9612 follows it.
decimal n =Context.GetValue("G9659_1", "G9659_9612");
// Like the others, this method writes at Context.CurrentMultiple() and returns nothing, so a
// caller that needs GCondensed_9612 reads it back from G125CompCondensed_1.
Context.Assign("G125CompCondensed_1", "GCondensed_9612",Context.CurrentMultiple(),n);
}
}//class

}//namespace
