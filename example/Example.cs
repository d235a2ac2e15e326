/*
 * Prints each argument's RESULT_TYPE name and code, or "no kind".
 */
#:project ../src
using WelveTec;

foreach (var arg in args)
    Console.WriteLine(Enum.TryParse(arg, out RESULT_TYPE kind) && Enum.IsDefined(kind)
        ? $"{kind} = {(int)kind}" : $"{arg}: no kind");
