// Does a host's part: one evaluator, fed argument by argument.
//   --code TEXT           hands TEXT to AddCode
//   --params EXPRESSION   prints Eval(EXPRESSION, true), the output parameters
//   EXPRESSION            prints Eval(EXPRESSION)
using System;

var evaluator = new obdaLinnsafe();
for (int i = 0; i < args.Length; i++)
{
    try
    {
        switch (args[i])
        {
            case "--code":
                evaluator.AddCode(args[++i]);
                break;
            case "--params":
                Print(evaluator.Eval(args[++i], true));
                break;
            default:
                Print(evaluator.Eval(args[i]));
                break;
        }
    }
    catch (Exception e)
    {
        Console.WriteLine("Error: " + e.Message);
    }
}

static void Print(object value)
{
    Console.WriteLine(Microsoft.JScript.Convert.ToString(value, true));
}
