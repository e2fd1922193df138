/*
 * Hosts JScript evaluation for callers and supplies static helpers named after VBScript built-ins.
 * An instance keeps a growing script buffer, rdScriptCode, which AddCode extends. Eval first runs
 * an expression alone, then appended to that buffer, and tries a few repairs for recognised error
 * messages, leaving the outcome in rdScriptOutput and rdErrorMessage. The static helpers either
 * compute their result with JScript runtime objects (Date, RegExp, string and number methods) or
 * pass their arguments by late-bound call to a named member of the shared object trans. The
 * two-argument Eval also joins 200 static rdOutputParam fields into one delimited string, and each
 * instance creates its script engine lazily.
 */
using System;




/// <summary>
/// Serializable, but the engine field is excluded, so a deserialised instance builds a new engine
/// on its next GetEngine call. INeedEngine is implemented explicitly, and Eval reaches its engine
/// by casting this to that interface.
/// </summary>
[Serializable]
public class obdaLinnsafe : Microsoft.JScript.INeedEngine

{


    /// <summary>
    /// Single object shared by every instance and every static helper. Helpers never call it
    /// directly: they set it as the target of a LateBinding, so each member is looked up by name
    /// only when the call runs.
    /// </summary>
    public static Object trans = new rdVbScriptTranslator.rdVbScriptTranslator();
    /// <summary>
    /// Script text that Eval places before expressions. It starts as an empty string and grows
    /// through AddCode. Eval's undeclared-name repair also rewrites it by inserting a var keyword,
    /// and that edit stays for later calls.
    /// </summary>
    public Object rdScriptCode;
    /// <summary>
    /// Result of the latest Eval. Inside Eval, null marks "no result yet". The two-argument Eval
    /// overwrites it with the joined output parameters.
    /// </summary>
    public Object rdScriptOutput;
    /// <summary>
    /// Description of the exception caught by Eval, or by its undeclared-name retry. Eval sets it
    /// to an empty string at its start and again before the second attempt. The repair branches
    /// choose what to do by comparing this text.
    /// </summary>
    public Object rdErrorMessage;
    /// <summary>
    /// String flag: empty from the constructor and set to "true" by the two-argument Eval. While it
    /// is "true" and no error message is held, Eval returns a null or undefined result instead of
    /// throwing.
    /// </summary>
    public Object rdUsingGlobals;
    /// <summary>
    /// Filled on first use by GetEngine or replaced through SetEngine. NonSerialized, so it is null
    /// again after deserialisation.
    /// </summary>
    [NonSerialized]private Microsoft.JScript.Vsa.VsaEngine engine = null;
    /// <summary>
    /// Called only from the constructor. Gives rdScriptCode and rdUsingGlobals empty-string
    /// starting values; rdScriptOutput and rdErrorMessage stay null until Eval assigns them.
    /// </summary>
    private void InitializeGlobalObjectFields()
    {
        this.rdScriptCode = "";
        this.rdUsingGlobals="";
    }
    /// <summary>
    /// Passes the three arguments unchanged to the translator's vbDateAdd and returns its value. No
    /// PrepDateString normalisation happens here, unlike DatePart. Static helpers have no instance
    /// engine, so each call gets one from CreateEngineWithType for this class.
    /// </summary>
    public static Object DateAdd(Object strInterval,Object intNumber, Object strDate)
    {
        // The member name is only a string at this point; it is resolved against obj when Call
        // runs.
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDateAdd");
        // obj becomes trans converted to an object. Call then invokes vbDateAdd with the argument
        // array, passing false for both the construct and brackets flags, as an ordinary method
        // call.
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strInterval,intNumber,strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Returns an empty string when either date is missing; otherwise it forwards the three
    /// arguments to the translator's vbDateDiff.
    /// </summary>
    public static Object DateDiff(Object strInterval,Object strDateA,Object strDateB)
    {
        Microsoft.JScript.Equality Equality3 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.Equality Equality8 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.LateBinding LateBinding13 = new Microsoft.JScript.LateBinding("vbDateDiff");
        // JScriptEquals with null also matches undefined. The comparisons with "" use loose
        // equality, under which the number 0 equals "", so a 0 date also returns "".
        if(Microsoft.JScript.Equality.JScriptEquals(strDateA, null)||Equality3.EvaluateEquality(strDateA,"")||Microsoft.JScript.Equality.JScriptEquals(strDateB, null)||Equality8.EvaluateEquality(strDateB,""))
        {
            return "";
        }
        else
        {
            // Reached only when both dates are present; strInterval is not checked and goes
            // through as given.
            LateBinding13.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding13.Call(new Object[]{strInterval,strDateA,strDateB},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Normalises a date string before parsing. The first regular expression removes a trailing
    /// +hh:mm or -hh:mm offset, and the second turns every remaining hyphen into a slash, so
    /// yyyy-mm-dd+hh:mm becomes yyyy/mm/dd. Both RegExp objects are created once and kept in static
    /// fields of ScriptImportScope, which are tested for null on each call.
    /// </summary>
    public static Object PrepDateString(Object strDate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        // Anchored with $, so only an offset at the very end matches. Built without the global
        // flag, because at most one such offset can occur.
        if (ScriptImportScope.PatternTwo == null) ScriptImportScope.PatternTwo = (Microsoft.JScript.RegExpObject)Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle).GetOriginalRegExpConstructor().Construct("[-\\+]\\d\\d:\\d\\d$",false,false,false);
        Microsoft.JScript.LateBinding LateBinding12 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        // Built with the global flag set, so every hyphen in the string is replaced rather than
        // only the first.
        if (ScriptImportScope.PatternThree == null) ScriptImportScope.PatternThree = (Microsoft.JScript.RegExpObject)Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle).GetOriginalRegExpConstructor().Construct("-",false,true,false);
        // LateBinding16 and LateBinding20 are the same object as LateBinding12. Setting obj
        // through LateBinding20 sets the target that LateBinding16.Call uses, which chains the
        // second replace onto the output of the first.
        Microsoft.JScript.LateBinding LateBinding16 = LateBinding12;
        Microsoft.JScript.LateBinding LateBinding20 = LateBinding12;
        // The first replace runs on strDate converted to an object, so a non-string input is used
        // through its JScript string behaviour.
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strDate,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // PatternTwo's match, if any, is replaced with an empty string, and the shortened text
        // becomes the target of the hyphen replace.
        LateBinding20.obj = Microsoft.JScript.Convert.ToObject(LateBinding2.Call(new Object[]{ScriptImportScope.PatternTwo,""},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding16.Call(new Object[]{ScriptImportScope.PatternThree,"/"},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Returns boxed 1 when inVal compares above 0, -1 when it compares below 0, and 0 otherwise.
    /// JScript comparison rules apply, so a numeric string such as "-3" gives -1.
    /// </summary>
    public static Object Sgn(Object inVal)
    {
        Microsoft.JScript.Relational Relational2 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.Relational Relational8 = new Microsoft.JScript.Relational(58);
        // The greater-than test runs first; the less-than test runs only when the first one fails.
        return Relational2.EvaluateRelational(inVal,0)>0?(Object)(1):Relational8.EvaluateRelational(inVal,0)<0?(Object)(-1):(Object)(0);
    }
    /// <summary>
    /// Converts with JScript ToNumber before taking the absolute value, so "-4" gives 4 and a
    /// non-numeric string gives NaN. The result is a double, not a boxed object.
    /// </summary>
    public static double Abs(Object intVal)
    {
        double ret = Microsoft.JScript.MathObject.abs(Microsoft.JScript.Convert.ToNumber(intVal));
        return ret;
    }
    /// <summary>
    /// Rounds toward negative infinity and returns the result as a string. ToInt32 truncates toward
    /// zero, and when inVal compares below that truncation (a negative value with a fraction), -1
    /// is added. For -2.5 the truncation is -2, -2.5 is below it, so the result is "-3"; for 2.5 it
    /// is "2". ToInt32 wraps values outside the signed 32-bit range, as the JScript conversion
    /// does.
    /// </summary>
    public static Object Int(Object inVal)
    {
        Microsoft.JScript.Relational Relational4 = new Microsoft.JScript.Relational(58);
        Microsoft.JScript.Plus Plus10 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding12 = new Microsoft.JScript.LateBinding("toString");
        Microsoft.JScript.LateBinding LateBinding15 = LateBinding12;
        // The Plus adds either -1 or 0 to the truncated value; both operands are numbers, so the
        // addition is numeric rather than string concatenation.
        LateBinding12.obj = Microsoft.JScript.Convert.ToObject(Plus10.EvaluatePlus(Microsoft.JScript.Convert.ToInt32(inVal),Relational4.EvaluateRelational(inVal,Microsoft.JScript.Convert.ToInt32(inVal))<0?(Object)(-1):(Object)(0)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // LateBinding15 is the same binding as LateBinding12, so this call runs toString on the
        // number stored in obj on the line above.
        Object ret = LateBinding15.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Unlike the three-argument overload, this overload skips the empty-date check and passes
    /// every argument, including firstdayofweek, straight to vbDateDiff.
    /// </summary>
    public static Object DateDiff(Object strInterval,Object strDateA,Object strDateB,Object firstdayofweek)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDateDiff");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strInterval,strDateA,strDateB,firstdayofweek},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds firstweekofyear as a fifth argument to the same vbDateDiff call. No argument is checked
    /// or converted before the call.
    /// </summary>
    public static Object DateDiff(Object strInterval,Object strDateA,Object strDateB,Object firstdayofweek,Object firstweekofyear)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDateDiff");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strInterval,strDateA,strDateB,firstdayofweek,firstweekofyear},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Normalises strDate with PrepDateString, calls the translator's vbDatePart, and converts the
    /// returned value to a String with JScript ToString.
    /// </summary>
    public static String DatePart(Object strInterval,Object strDate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDatePart");
        // strDate is replaced by its normalised form, so the translator sees slashes instead of
        // hyphens and no trailing offset.
        strDate = PrepDateString(strDate);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        String ret = Microsoft.JScript.Convert.ToString(LateBinding2.Call(new Object[]{strInterval,strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)))+"";
        return ret;
    }
    /// <summary>
    /// Same path as the two-argument DatePart, with firstdayofweek appended to the translator's
    /// argument list unchanged.
    /// </summary>
    public static String DatePart(Object strInterval,Object strDate,Object firstdayofweek)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDatePart");
        strDate = PrepDateString(strDate);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        String ret = Microsoft.JScript.Convert.ToString(LateBinding2.Call(new Object[]{strInterval,strDate,firstdayofweek},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)))+"";
        return ret;
    }
    /// <summary>
    /// Same path again, with firstdayofweek and firstweekofyear both passed through untouched after
    /// the normalised date.
    /// </summary>
    public static String DatePart(Object strInterval,Object strDate,Object firstdayofweek,Object firstweekofyear)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDatePart");
        strDate = PrepDateString(strDate);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        String ret = Microsoft.JScript.Convert.ToString(LateBinding2.Call(new Object[]{strInterval,strDate,firstdayofweek,firstweekofyear},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)))+"";
        return ret;
    }
    /// <summary>
    /// Builds a local Date from the three parts and passes its toDateString text to the
    /// translator's ShowDate. Each part goes through ToInt32, so fractions are truncated, and the
    /// month is reduced by 1 because JScript months count from 0. Out-of-range parts roll over as
    /// the Date constructor does: a month of 13 becomes 12, which is January of the following year,
    /// and a day of 0 is the last day of the previous month.
    /// </summary>
    public static Object DateSerial(Object strYear,Object strMonth,Object strDay)
    {
        double year3;
        double month6;
        double day11;
        Microsoft.JScript.DateObject DateObject13;
        Microsoft.JScript.LateBinding LateBinding17 = new Microsoft.JScript.LateBinding("ShowDate");
        Microsoft.JScript.LateBinding LateBinding39 = new Microsoft.JScript.LateBinding("toDateString");
        year3 = Microsoft.JScript.Convert.ToInt32(strYear);
        // This is plain C# subtraction on the converted month, turning a 1-based month into
        // JScript's 0-based month.
        month6 = Microsoft.JScript.Convert.ToInt32(strMonth)-1;
        day11 = Microsoft.JScript.Convert.ToInt32(strDay);
        // The four trailing zeros set hours, minutes, seconds and milliseconds, so the date is at
        // local midnight.
        DateObject13 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{year3,month6,day11,0,0,0,0});
        LateBinding17.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // LateBinding29 aliases LateBinding17, which is bound to trans.ShowDate. TemporaryArray53
        // aliases TemporaryArray41, and the date temporaries all refer to DateObject13. The net
        // effect is a one-element argument array holding DateObject13.toDateString().
        Microsoft.JScript.LateBinding LateBinding29 = LateBinding17;
        Object[] TemporaryArray41;
        TemporaryArray41 = new Object[1];
        Object[] TemporaryArray53;
        TemporaryArray53 = TemporaryArray41;
        int TemporaryVariable65;
        TemporaryVariable65 = 0;
        Microsoft.JScript.DateObject TemporaryVariable76 = DateObject13;
        Microsoft.JScript.DateObject TemporaryVariable88 = TemporaryVariable76;
        LateBinding39.obj = TemporaryVariable88;
        // CallValue invokes the toDateString function looked up on the date, with the date itself
        // as this, and stores the text in slot 0 of the shared argument array.
        TemporaryArray53[TemporaryVariable65] = Microsoft.JScript.LateBinding.CallValue(TemporaryVariable76,LateBinding39.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // ShowDate receives the date text, and its value becomes the method's result.
        Object ret = LateBinding29.Call(TemporaryArray41,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Normalises strDate and parses it with Date.parse. If JScript can parse it, the date's
    /// toDateString text goes to the translator's ShowDate. If the parsed time is NaN, the
    /// normalised string goes first to the translator's vbDateValue, and that result is passed to
    /// ShowDate. In both cases ShowDate produces the returned value.
    /// </summary>
    public static Object DateValue(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("ShowDate");
        Microsoft.JScript.LateBinding LateBinding15 = new Microsoft.JScript.LateBinding("vbDateValue");
        Microsoft.JScript.LateBinding LateBinding21 = new Microsoft.JScript.LateBinding("ShowDate");
        Microsoft.JScript.LateBinding LateBinding25 = new Microsoft.JScript.LateBinding("toDateString");
        strDate = PrepDateString(strDate);
        // Convert.ToString with explicit conversion allowed turns any input into text before
        // Date.parse reads it.
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        // isNaN converts the Date to its time value, so an unparseable string, whose time value is
        // NaN, takes the translator path.
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // LateBinding7 is LateBinding5 under another name, and TemporaryArray11 is
            // TemporaryArray9. The vbDateValue result written into slot 0 therefore becomes
            // ShowDate's only argument.
            Microsoft.JScript.LateBinding LateBinding7 = LateBinding5;
            Object[] TemporaryArray9;
            TemporaryArray9 = new Object[1];
            Object[] TemporaryArray11;
            TemporaryArray11 = TemporaryArray9;
            int TemporaryVariable13;
            TemporaryVariable13 = 0;
            LateBinding15.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            TemporaryArray11[TemporaryVariable13] = LateBinding15.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding7.Call(TemporaryArray9,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            LateBinding21.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // Same aliasing as in the other branch, but the argument array receives
            // DateObject3.toDateString() instead of a translator result.
            Microsoft.JScript.LateBinding LateBinding23 = LateBinding21;
            Object[] TemporaryArray27;
            TemporaryArray27 = new Object[1];
            Object[] TemporaryArray35;
            TemporaryArray35 = TemporaryArray27;
            int TemporaryVariable46;
            TemporaryVariable46 = 0;
            Microsoft.JScript.DateObject TemporaryVariable50 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable54 = TemporaryVariable50;
            LateBinding25.obj = TemporaryVariable54;
            TemporaryArray35[TemporaryVariable46] = Microsoft.JScript.LateBinding.CallValue(TemporaryVariable50,LateBinding25.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding23.Call(TemporaryArray27,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Takes no arguments and returns whatever the translator's vbDate returns, bound with a fresh
    /// engine.
    /// </summary>
    public static Object vbDate()
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDate");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Unlike Hour, Minute and the other part extractors, this never tries Date.parse or
    /// PrepDateString. The string goes untouched to the translator's vbDay.
    /// </summary>
    public static Object Day(Object strDate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbDay");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// No arguments; the value comes entirely from the translator's vbTime.
    /// </summary>
    public static Object Time()
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbTime");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Returns seconds since local midnight as a fractional number. One Date is created for now and
    /// then has its hours, minutes and seconds set to 0. A second Date is then created for now, and
    /// the difference of the two time values, in milliseconds, is divided by 1000. At 01:00:30
    /// local time the values are 3,630,000 ms apart, giving 3630.
    /// </summary>
    public static double Timer()
    {
        Microsoft.JScript.DateObject DateObject4;
        Microsoft.JScript.DateObject DateObject32;
        Microsoft.JScript.LateBinding LateBinding6 = new Microsoft.JScript.LateBinding("setHours");
        Microsoft.JScript.LateBinding LateBinding16 = new Microsoft.JScript.LateBinding("setMinutes");
        Microsoft.JScript.LateBinding LateBinding26 = new Microsoft.JScript.LateBinding("setSeconds");
        DateObject4 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{});
        // The temporaries all refer to DateObject4. Each setter binding gets the date as obj, and
        // CallValue invokes the looked-up setter with the date as this, so the same Date is
        // changed in place by all three calls.
        Microsoft.JScript.DateObject TemporaryVariable9 = DateObject4;
        Microsoft.JScript.DateObject TemporaryVariable11 = TemporaryVariable9;
        LateBinding6.obj = TemporaryVariable11;
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable9,LateBinding6.GetNonMissingValue(),new Object[]{0},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Microsoft.JScript.DateObject TemporaryVariable18 = DateObject4;
        Microsoft.JScript.DateObject TemporaryVariable20 = TemporaryVariable18;
        LateBinding16.obj = TemporaryVariable20;
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable18,LateBinding16.GetNonMissingValue(),new Object[]{0},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Microsoft.JScript.DateObject TemporaryVariable28 = DateObject4;
        Microsoft.JScript.DateObject TemporaryVariable30 = TemporaryVariable28;
        LateBinding26.obj = TemporaryVariable30;
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable28,LateBinding26.GetNonMissingValue(),new Object[]{0},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // Created after the three setters, so it holds the current instant and the subtraction
        // measures time elapsed since midnight.
        DateObject32 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{});
        double ret = (Microsoft.JScript.Convert.ToNumber(DateObject32)-Microsoft.JScript.Convert.ToNumber(DateObject4))/1000;
        return ret;
    }
    /// <summary>
    /// Passes only the date to the translator's vbFormatDateTime; any default format is decided
    /// there.
    /// </summary>
    public static Object FormatDateTime(Object strDate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatDateTime");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same call with strFormat added as the second argument, passed as given.
    /// </summary>
    public static Object FormatDateTime(Object strDate,Object strFormat)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatDateTime");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strDate,strFormat},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Normalises strDate and parses it with Date.parse. A parseable string yields getHours() of
    /// the resulting local Date as a string, 0 to 23. An unparseable one is passed, already
    /// normalised, to the translator's vbHour.
    /// </summary>
    public static Object Hour(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbHour");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getHours");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        // NaN time values take the translator path; everything else is read from the JScript Date.
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            // LateBinding13 and LateBinding14 both alias the toString binding. The hour number is
            // stored as obj through LateBinding14, and LateBinding13.Call turns it into a string.
            Microsoft.JScript.LateBinding LateBinding13 = LateBinding11;
            Microsoft.JScript.LateBinding LateBinding14 = LateBinding11;
            Microsoft.JScript.DateObject TemporaryVariable15 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable16 = TemporaryVariable15;
            LateBinding8.obj = TemporaryVariable16;
            LateBinding14.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.LateBinding.CallValue(TemporaryVariable15,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding13.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Normalises the string and reports whether Date.parse gives a value that converts to true.
    /// NaN converts to false, so unparseable input returns false. A string that parses to time
    /// value 0 also converts to false under JScript rules.
    /// </summary>
    public static bool IsDate(Object strDate)
    {
        strDate = PrepDateString(strDate);
        if(Microsoft.JScript.Convert.ToBoolean(Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))))
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Same parse-or-delegate shape as Hour. A parseable string returns getMinutes() as a string, 0
    /// to 59; otherwise the normalised string goes to the translator's vbMinute.
    /// </summary>
    public static Object Minute(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbMinute");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getMinutes");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            // Both names alias the toString binding, so the minute number stored as obj is
            // stringified by the Call below.
            Microsoft.JScript.LateBinding LateBinding13 = LateBinding11;
            Microsoft.JScript.LateBinding LateBinding14 = LateBinding11;
            Microsoft.JScript.DateObject TemporaryVariable15 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable16 = TemporaryVariable15;
            LateBinding8.obj = TemporaryVariable16;
            LateBinding14.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.LateBinding.CallValue(TemporaryVariable15,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding13.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Parseable input returns getMonth() plus 1 as a string, because JScript months count from 0:
    /// a March date gives getMonth() 2 and the result "3". Unparseable input goes to the
    /// translator's vbMonth.
    /// </summary>
    public static Object Month(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbMonth");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getMonth");
        Microsoft.JScript.Plus Plus13 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding16 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            Microsoft.JScript.LateBinding LateBinding18 = LateBinding16;
            Microsoft.JScript.LateBinding LateBinding20 = LateBinding16;
            Microsoft.JScript.Plus Plus22 = Plus13;
            // The constant 1 is the left operand of the Plus. Because getMonth returns a number,
            // the addition is numeric, not string concatenation.
            Object TemporaryVariable28 = 1;
            Microsoft.JScript.DateObject TemporaryVariable30 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable32 = TemporaryVariable30;
            LateBinding8.obj = TemporaryVariable32;
            LateBinding20.obj = Microsoft.JScript.Convert.ToObject(Plus22.EvaluatePlus(TemporaryVariable28,Microsoft.JScript.LateBinding.CallValue(TemporaryVariable30,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle))),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding18.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Passes intVal to the translator's vbMonthName. The month number is not range-checked here.
    /// </summary>
    public static Object MonthName(Object intVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbMonthName");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{intVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same call with abbreviate as a second argument, passed through unchanged.
    /// </summary>
    public static Object MonthName(Object intVal,Object abbreviate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbMonthName");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{intVal,abbreviate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// No arguments; returns the translator's vbNow value.
    /// </summary>
    public static Object Now()
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbNow");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same parse-or-delegate shape as Hour. A parseable string returns getSeconds() as a string, 0
    /// to 59; otherwise the normalised string goes to the translator's vbSecond.
    /// </summary>
    public static Object Second(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbSecond");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getSeconds");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            // Aliases of the toString binding, as in Hour and Minute.
            Microsoft.JScript.LateBinding LateBinding13 = LateBinding11;
            Microsoft.JScript.LateBinding LateBinding14 = LateBinding11;
            Microsoft.JScript.DateObject TemporaryVariable15 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable16 = TemporaryVariable15;
            LateBinding8.obj = TemporaryVariable16;
            LateBinding14.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.LateBinding.CallValue(TemporaryVariable15,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding13.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Starts from the current date and time, sets hours, minutes and seconds from the arguments in
    /// that order, and passes the date's toLocaleString text to the translator's ShowTime. Because
    /// the parts are set one at a time, the Date rolls over: a minute value of 90 moves the hour
    /// forward by one and leaves 30 minutes. The date part stays today unless such a rollover
    /// crosses midnight.
    /// </summary>
    public static Object TimeSerial(Object intHour,Object intMinute,Object intSecond)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("setHours");
        Microsoft.JScript.LateBinding LateBinding15 = new Microsoft.JScript.LateBinding("setMinutes");
        Microsoft.JScript.LateBinding LateBinding25 = new Microsoft.JScript.LateBinding("setSeconds");
        Microsoft.JScript.LateBinding LateBinding30 = new Microsoft.JScript.LateBinding("ShowTime");
        Microsoft.JScript.LateBinding LateBinding36 = new Microsoft.JScript.LateBinding("toLocaleString");
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{});
        Microsoft.JScript.DateObject TemporaryVariable8 = DateObject3;
        Microsoft.JScript.DateObject TemporaryVariable10 = TemporaryVariable8;
        LateBinding5.obj = TemporaryVariable10;
        // setHours runs first, so later minute or second overflow adds to the hour just set rather
        // than being overwritten by it.
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable8,LateBinding5.GetNonMissingValue(),new Object[]{intHour},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Microsoft.JScript.DateObject TemporaryVariable16 = DateObject3;
        Microsoft.JScript.DateObject TemporaryVariable18 = TemporaryVariable16;
        LateBinding15.obj = TemporaryVariable18;
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable16,LateBinding15.GetNonMissingValue(),new Object[]{intMinute},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Microsoft.JScript.DateObject TemporaryVariable26 = DateObject3;
        Microsoft.JScript.DateObject TemporaryVariable28 = TemporaryVariable26;
        LateBinding25.obj = TemporaryVariable28;
        Microsoft.JScript.LateBinding.CallValue(TemporaryVariable26,LateBinding25.GetNonMissingValue(),new Object[]{intSecond},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        LateBinding30.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // LateBinding32 aliases the ShowTime binding, and TemporaryArray56 aliases
        // TemporaryArray44. The toLocaleString text stored in slot 0 becomes ShowTime's argument.
        Microsoft.JScript.LateBinding LateBinding32 = LateBinding30;
        Object[] TemporaryArray44;
        TemporaryArray44 = new Object[1];
        Object[] TemporaryArray56;
        TemporaryArray56 = TemporaryArray44;
        int TemporaryVariable67;
        TemporaryVariable67 = 0;
        Microsoft.JScript.DateObject TemporaryVariable78 = DateObject3;
        Microsoft.JScript.DateObject TemporaryVariable90 = TemporaryVariable78;
        LateBinding36.obj = TemporaryVariable90;
        TemporaryArray56[TemporaryVariable67] = Microsoft.JScript.LateBinding.CallValue(TemporaryVariable78,LateBinding36.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding32.Call(TemporaryArray44,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes strTime unchanged to the translator's vbTimeValue, with no PrepDateString step.
    /// </summary>
    public static Object TimeValue(Object strTime)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbTimeValue");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strTime},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// With one argument, parseable input returns getDay() plus 1 as a string, mapping Sunday (0)
    /// to 1 and Saturday (6) to 7. Unparseable input goes to the translator's vbWeekday.
    /// </summary>
    public static Object Weekday(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbWeekday");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getDay");
        Microsoft.JScript.Plus Plus13 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding16 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            Microsoft.JScript.LateBinding LateBinding18 = LateBinding16;
            Microsoft.JScript.LateBinding LateBinding20 = LateBinding16;
            Microsoft.JScript.Plus Plus22 = Plus13;
            Object TemporaryVariable28 = 1;
            Microsoft.JScript.DateObject TemporaryVariable30 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable32 = TemporaryVariable30;
            LateBinding8.obj = TemporaryVariable32;
            // The Plus adds 1 to the getDay number; both operands are numbers, so the result is
            // numeric before toString runs.
            LateBinding20.obj = Microsoft.JScript.Convert.ToObject(Plus22.EvaluatePlus(TemporaryVariable28,Microsoft.JScript.LateBinding.CallValue(TemporaryVariable30,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle))),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding18.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// With firstdayofweek, the local getDay shortcut is skipped, and both arguments go unchanged
    /// to vbWeekday without PrepDateString.
    /// </summary>
    public static Object Weekday(Object strDate,Object firstdayofweek)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbWeekday");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strDate,firstdayofweek},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes the weekday number to the translator's vbWeekdayName, with no range check.
    /// </summary>
    public static Object WeekdayName(Object intVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbWeekdayName");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{intVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds abbreviate as a second argument to the same translator call.
    /// </summary>
    public static Object WeekdayName(Object intVal,Object abbreviate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbWeekdayName");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{intVal,abbreviate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds firstdayofweek as a third argument to the same translator call.
    /// </summary>
    public static Object WeekdayName(Object intVal,Object abbreviate,Object firstdayofweek)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbWeekdayName");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{intVal,abbreviate,firstdayofweek},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same parse-or-delegate shape as Hour. A parseable string returns getFullYear(), the complete
    /// year number, as a string; otherwise the normalised string goes to the translator's vbYear.
    /// </summary>
    public static Object Year(Object strDate)
    {
        Microsoft.JScript.DateObject DateObject3;
        Microsoft.JScript.LateBinding LateBinding5 = new Microsoft.JScript.LateBinding("vbYear");
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("getFullYear");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("toString");
        strDate = PrepDateString(strDate);
        DateObject3 = Microsoft.JScript.GlobalObject.Date.CreateInstance(new Object[]{Microsoft.JScript.DateConstructor.parse(Microsoft.JScript.Convert.ToString(strDate,true))});
        if(Microsoft.JScript.GlobalObject.isNaN(DateObject3))
        {
            LateBinding5.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding5.Call(new Object[]{strDate},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
        else
        {
            // Aliases of the toString binding, as in the other part extractors.
            Microsoft.JScript.LateBinding LateBinding13 = LateBinding11;
            Microsoft.JScript.LateBinding LateBinding14 = LateBinding11;
            Microsoft.JScript.DateObject TemporaryVariable15 = DateObject3;
            Microsoft.JScript.DateObject TemporaryVariable16 = TemporaryVariable15;
            LateBinding8.obj = TemporaryVariable16;
            LateBinding14.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.LateBinding.CallValue(TemporaryVariable15,LateBinding8.GetNonMissingValue(),new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding13.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Passes strIn to the translator's vbAsc and returns its value unchanged.
    /// </summary>
    public static Object Asc(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbAsc");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's vbCBool; the JScript truthiness rules used by IIF are not
    /// applied here.
    /// </summary>
    public static Object CBool(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbCBool");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's vbCByte with no local range check.
    /// </summary>
    public static Object CByte(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbCByte");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's vbCCur and returns its value.
    /// </summary>
    public static Object CCur(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbCCur");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Chains two translator calls: vbCDate converts strIn, and its result is passed to
    /// ShowShortDate, whose value is returned.
    /// </summary>
    public static Object CDate(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("ShowShortDate");
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("vbCDate");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // LateBinding11 aliases the ShowShortDate binding, and TemporaryArray35 aliases
        // TemporaryArray23. The vbCDate result stored in slot 0 is ShowShortDate's argument.
        Microsoft.JScript.LateBinding LateBinding11 = LateBinding2;
        Object[] TemporaryArray23;
        TemporaryArray23 = new Object[1];
        Object[] TemporaryArray35;
        TemporaryArray35 = TemporaryArray23;
        int TemporaryVariable47;
        TemporaryVariable47 = 0;
        LateBinding7.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        TemporaryArray35[TemporaryVariable47] = LateBinding7.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding11.Call(TemporaryArray23,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's vbCDbl and returns its value.
    /// </summary>
    public static Object CDbl(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbCDbl");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// String.fromCharCode converts strIn to a number and then to a 16-bit code unit, so 65 gives
    /// "A". Fractions are truncated, and values wrap modulo 65536 under that conversion.
    /// </summary>
    public static String Chr(Object strIn)
    {
        String ret = Microsoft.JScript.StringConstructor.fromCharCode(new Object[]{strIn});
        return ret;
    }
    /// <summary>
    /// parseInt in base 10 reads leading digits and stops at the first other character, so "12.9"
    /// gives 12 and "-7px" gives -7, with no rounding. Input without leading digits gives NaN.
    /// </summary>
    public static double CInt(Object strIn)
    {
        double ret = Microsoft.JScript.GlobalObject.parseInt(strIn,10);
        return ret;
    }
    /// <summary>
    /// Same parseInt call as CInt, so both return the same double for any input.
    /// </summary>
    public static double CLng(Object strIn)
    {
        double ret = Microsoft.JScript.GlobalObject.parseInt(strIn,10);
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's vbCSng and returns its value.
    /// </summary>
    public static Object CSng(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbCSng");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Returns the argument exactly as given, with no conversion, so callers get the original
    /// object and its type.
    /// </summary>
    public static Object CStr(Object strIn)
    {
        Object ret = strIn;
        return ret;
    }
    /// <summary>
    /// Converts inVal to an object, calls its toString with radix 16 and uppercases the text, so
    /// 255 gives "FF" and -10 gives "-A". A string argument keeps its text, because String toString
    /// takes no radix, and only the uppercasing applies.
    /// </summary>
    public static Object Hex(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("toString");
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("toUpperCase");
        // LateBinding10 and LateBinding12 alias the toUpperCase binding. The hex text stored as
        // obj through one is uppercased by Call through the other.
        Microsoft.JScript.LateBinding LateBinding10 = LateBinding7;
        Microsoft.JScript.LateBinding LateBinding12 = LateBinding7;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(inVal,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        LateBinding12.obj = Microsoft.JScript.Convert.ToObject(LateBinding2.Call(new Object[]{16},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding10.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same shape as Hex with radix 8, so 8 gives "10" and 64 gives "100". Uppercasing leaves octal
    /// digits unchanged.
    /// </summary>
    public static Object Oct(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("toString");
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("toUpperCase");
        Microsoft.JScript.LateBinding LateBinding10 = LateBinding7;
        Microsoft.JScript.LateBinding LateBinding12 = LateBinding7;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(inVal,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        LateBinding12.obj = Microsoft.JScript.Convert.ToObject(LateBinding2.Call(new Object[]{8},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding10.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Each FormatCurrency overload passes its arguments in order to the translator's
    /// vbFormatCurrency. The overloads differ only in how many trailing options they supply, from
    /// none to four.
    /// </summary>
    public static Object FormatCurrency(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatCurrency");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the digits-after-decimal count to the translator call.
    /// </summary>
    public static Object FormatCurrency(Object inVal,Object intNumDigAfterDec)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatCurrency");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,intNumDigAfterDec},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the leading-digit option as the third argument.
    /// </summary>
    public static Object FormatCurrency(Object inVal,Object intNumDigAfterDec,Object IncludeLeadingDigit)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatCurrency");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,intNumDigAfterDec,IncludeLeadingDigit},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the parentheses-for-negatives option as the fourth argument.
    /// </summary>
    public static Object FormatCurrency(Object inVal,Object intNumDigAfterDec,Object IncludeLeadingDigit,Object UseParensForNegativeNumbers)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatCurrency");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,intNumDigAfterDec,IncludeLeadingDigit,UseParensForNegativeNumbers},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the digit-grouping option as the fifth and last argument.
    /// </summary>
    public static Object FormatCurrency(Object inVal,Object intNumDigAfterDec,Object IncludeLeadingDigit,Object UseParensForNegativeNumbers,Object GroupDigits)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatCurrency");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,intNumDigAfterDec,IncludeLeadingDigit,UseParensForNegativeNumbers,GroupDigits},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Each FormatNumber overload passes its arguments in order to the translator's vbFormatNumber,
    /// from the value alone up to five arguments.
    /// </summary>
    public static Object FormatNumber(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatNumber");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the digits-after-decimal count.
    /// </summary>
    public static Object FormatNumber(Object inVal,Object NumDigAfterDec)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatNumber");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,NumDigAfterDec},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the leading-digit option as the third argument.
    /// </summary>
    public static Object FormatNumber(Object inVal,Object NumDigAfterDec,Object IncLeadingDig)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatNumber");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,NumDigAfterDec,IncLeadingDig},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the parentheses-for-negatives option as the fourth argument.
    /// </summary>
    public static Object FormatNumber(Object inVal,Object NumDigAfterDec,Object IncLeadingDig,Object UseParensForNegativeNumbers)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatNumber");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,NumDigAfterDec,IncLeadingDig,UseParensForNegativeNumbers},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the grouping option as the fifth argument.
    /// </summary>
    public static Object FormatNumber(Object inVal,Object NumDigAfterDec,Object IncLeadingDig,Object UseParensForNegativeNumbers,Object GroupDig)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatNumber");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,NumDigAfterDec,IncLeadingDig,UseParensForNegativeNumbers,GroupDig},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes the value alone to the translator's vbFormatPercent.
    /// </summary>
    public static Object FormatPercent(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatPercent");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the digits-after-decimal count to the vbFormatPercent call.
    /// </summary>
    public static Object FormatPercent(Object inVal,Object NumDigAfterDec)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbFormatPercent");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,NumDigAfterDec},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Arctangent in radians of ToNumber(inVal), returned as a double. Log, Sin, Sqr and Tan return
    /// strings instead.
    /// </summary>
    public static double Atn(Object inVal)
    {
        double ret = Microsoft.JScript.MathObject.atan(Microsoft.JScript.Convert.ToNumber(inVal));
        return ret;
    }
    /// <summary>
    /// Cosine of ToNumber(inVal), where the input is taken as radians; returned as a double.
    /// </summary>
    public static double Cos(Object inVal)
    {
        double ret = Microsoft.JScript.MathObject.cos(Microsoft.JScript.Convert.ToNumber(inVal));
        return ret;
    }
    /// <summary>
    /// e raised to ToNumber(inVal), returned as a double, so large inputs give Infinity.
    /// </summary>
    public static double Exp(Object inVal)
    {
        double ret = Microsoft.JScript.MathObject.exp(Microsoft.JScript.Convert.ToNumber(inVal));
        return ret;
    }
    /// <summary>
    /// Truncates toward zero and returns a string. The sign is 1 when inVal compares above 0 and -1
    /// otherwise, and it is combined with Int(Abs(inVal)), the floored magnitude. For -2.5, Abs
    /// gives 2.5, Int gives "2", and the result is "-2"; for 3.7 it is "3"; for 0 the result is
    /// "0".
    /// </summary>
    public static Object Fix(Object inVal)
    {
        Object ret;
        Microsoft.JScript.Relational Relational4 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.NumericBinary NumericBinary10 = new Microsoft.JScript.NumericBinary(64);
        Microsoft.JScript.LateBinding LateBinding14 = new Microsoft.JScript.LateBinding("toString");
        ret = Relational4.EvaluateRelational(inVal,0)>0?(Object)(1):(Object)(-1);
        // Int returns a string, which the numeric operator converts back to a number before
        // combining it with the sign.
        LateBinding14.obj = Microsoft.JScript.Convert.ToObject(NumericBinary10.EvaluateNumericBinary(ret,Int(Abs(inVal))),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return LateBinding14.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
    }
    /// <summary>
    /// Natural logarithm of ToNumber(inVal), formatted by Number toString with the default radix
    /// (Missing.Value). 0 gives "-Infinity", and a negative number gives "NaN".
    /// </summary>
    public static String Log(Object inVal)
    {
        String ret = Microsoft.JScript.NumberPrototype.toString(Microsoft.JScript.MathObject.log(Microsoft.JScript.Convert.ToNumber(inVal)),Microsoft.JScript.Missing.Value);
        return ret;
    }
    /// <summary>
    /// A new Math.random value in [0, 1) on each call, returned as decimal text. There is no seed
    /// argument.
    /// </summary>
    public static String Rnd()
    {
        String ret = Microsoft.JScript.NumberPrototype.toString(Microsoft.JScript.MathObject.random(),Microsoft.JScript.Missing.Value);
        return ret;
    }
    /// <summary>
    /// Sine of ToNumber(inVal) in radians, returned as text rather than a double.
    /// </summary>
    public static String Sin(Object inVal)
    {
        String ret = Microsoft.JScript.NumberPrototype.toString(Microsoft.JScript.MathObject.sin(Microsoft.JScript.Convert.ToNumber(inVal)),Microsoft.JScript.Missing.Value);
        return ret;
    }
    /// <summary>
    /// Square root of ToNumber(inVal) as text. A negative input gives "NaN".
    /// </summary>
    public static String Sqr(Object inVal)
    {
        String ret = Microsoft.JScript.NumberPrototype.toString(Microsoft.JScript.MathObject.sqrt(Microsoft.JScript.Convert.ToNumber(inVal)),Microsoft.JScript.Missing.Value);
        return ret;
    }
    /// <summary>
    /// Tangent of ToNumber(inVal) in radians, returned as text.
    /// </summary>
    public static String Tan(Object inVal)
    {
        String ret = Microsoft.JScript.NumberPrototype.toString(Microsoft.JScript.MathObject.tan(Microsoft.JScript.Convert.ToNumber(inVal)),Microsoft.JScript.Missing.Value);
        return ret;
    }
    /// <summary>
    /// Always throws a JScript error with a fixed message and takes no parameters. IsArray, Join,
    /// LBound, Split, UBound, GetObject, GetRef, IsEmpty, IsObject, LoadPicture, SetLocale,
    /// TypeName and VarType behave the same way.
    /// </summary>
    public static void Filter()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error; it cannot return.
    /// </summary>
    public static void IsArray()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void Join()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void LBound()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws; vbSplit is the splitting helper that returns a value.
    /// </summary>
    public static void Split()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void UBound()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Returns a 1-based position. indexOf gives a 0-based index or -1, and 1 is added, so a match
    /// at the start returns 1 and no match returns 0. InStr("hello","l") finds index 2 and returns
    /// 3. The search is case-sensitive.
    /// </summary>
    public static Object InStr(Object strIn,Object strFind)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Plus Plus9 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus12 = Plus9;
        Object TemporaryVariable14 = 1;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = Plus12.EvaluatePlus(TemporaryVariable14,LateBinding2.Call(new Object[]{strFind},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
        return ret;
    }
    /// <summary>
    /// strStart is 1-based: parseInt reads it and 1 is subtracted to give indexOf's 0-based start.
    /// InStr(3,"banana","a") searches from index 2, finds index 3 and returns 4.
    /// </summary>
    public static Object InStr(Object strStart,Object strIn,Object strFind)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Plus Plus9 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus13 = Plus9;
        Object TemporaryVariable15 = 1;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = Plus13.EvaluatePlus(TemporaryVariable15,LateBinding2.Call(new Object[]{strFind,Microsoft.JScript.GlobalObject.parseInt(strStart,Microsoft.JScript.Missing.Value)-1},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
        return ret;
    }
    /// <summary>
    /// When strCompare equals 1 under loose equality (so "1" also matches), both strings are
    /// lowercased first, making the match case-insensitive. Any other value keeps the
    /// case-sensitive search. The three-argument overload then does the work.
    /// </summary>
    public static Object InStr(Object strStart,Object strIn,Object strFind,Object strCompare)
    {
        Microsoft.JScript.Equality Equality3 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.LateBinding LateBinding4 = new Microsoft.JScript.LateBinding("toLowerCase");
        Microsoft.JScript.LateBinding LateBinding10 = new Microsoft.JScript.LateBinding("toLowerCase");
        if(Equality3.EvaluateEquality(strCompare,1))
        {
            LateBinding4.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            strIn = LateBinding4.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            LateBinding10.obj = Microsoft.JScript.Convert.ToObject(strFind,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            strFind = LateBinding10.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        }
        Object ret = InStr(strStart,strIn,strFind);
        return ret;
    }
    /// <summary>
    /// lastIndexOf plus 1: InStrRev("banana","a") finds index 5 and returns 6. No match returns 0.
    /// </summary>
    public static Object InStrRev(Object strIn,Object strFind)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("lastIndexOf");
        Microsoft.JScript.Plus Plus9 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus12 = Plus9;
        Object TemporaryVariable14 = 1;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = Plus12.EvaluatePlus(TemporaryVariable14,LateBinding2.Call(new Object[]{strFind},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
        return ret;
    }
    /// <summary>
    /// strStart is turned 0-based as in InStr and passed as lastIndexOf's starting point, so the
    /// search runs backwards from there. InStrRev("banana","a",4) searches from index 3 and returns
    /// 4.
    /// </summary>
    public static Object InStrRev(Object strIn,Object strFind,Object strStart)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("lastIndexOf");
        Microsoft.JScript.Plus Plus9 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus13 = Plus9;
        Object TemporaryVariable15 = 1;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = Plus13.EvaluatePlus(TemporaryVariable15,LateBinding2.Call(new Object[]{strFind,Microsoft.JScript.GlobalObject.parseInt(strStart,Microsoft.JScript.Missing.Value)-1},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
        return ret;
    }
    /// <summary>
    /// Same lowercasing rule as the four-argument InStr, applied to strIn and strFind before
    /// delegating to the three-argument InStrRev.
    /// </summary>
    public static Object InStrRev(Object strIn,Object strFind,Object strStart,Object strCompare)
    {
        Microsoft.JScript.Equality Equality3 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.LateBinding LateBinding4 = new Microsoft.JScript.LateBinding("toLowerCase");
        Microsoft.JScript.LateBinding LateBinding10 = new Microsoft.JScript.LateBinding("toLowerCase");
        if(Equality3.EvaluateEquality(strCompare,1))
        {
            LateBinding4.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            strIn = LateBinding4.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            LateBinding10.obj = Microsoft.JScript.Convert.ToObject(strFind,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            strFind = LateBinding10.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        }
        Object ret = InStrRev(strIn,strFind,strStart);
        return ret;
    }
    /// <summary>
    /// Calls toLowerCase on strIn converted to an object; a non-string input only works if its
    /// object form has that method.
    /// </summary>
    public static Object LCase(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("toLowerCase");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// substr(0, intLength) returns the first intLength characters, or the whole string when
    /// intLength exceeds its length. A negative length gives an empty string under substr rules.
    /// </summary>
    public static Object Left(Object strIn,Object intLength)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("substr");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{0,intLength},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Reads strIn's length property through late binding and returns it converted to a string, so
    /// Len("abc") gives "3".
    /// </summary>
    public static Object Len(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.LateBinding LateBinding9 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("toString");
        Microsoft.JScript.LateBinding LateBinding16 = LateBinding11;
        Microsoft.JScript.LateBinding LateBinding18 = LateBinding11;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        LateBinding2.Call(new Object[]{"\"","\\\""},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        LateBinding9.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // LateBinding16 and LateBinding18 alias the toString binding, so the length stored as obj
        // here is what the next Call turns into text.
        LateBinding18.obj = Microsoft.JScript.Convert.ToObject(LateBinding9.GetNonMissingValue(),Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding16.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Removes leading whitespace using a cached global RegExp and an empty replacement. \s matches
    /// tabs and line breaks as well as spaces.
    /// </summary>
    public static Object LTrim(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        // Built only while ScriptImportScope.PatternFour is null; later calls reuse the stored
        // object.
        if (ScriptImportScope.PatternFour == null) ScriptImportScope.PatternFour = (Microsoft.JScript.RegExpObject)Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle).GetOriginalRegExpConstructor().Construct("^\\s+",false,true,false);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{ScriptImportScope.PatternFour,""},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Removes trailing whitespace with a cached global \s+$ pattern; whitespace inside the string
    /// is kept.
    /// </summary>
    public static Object RTrim(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        if (ScriptImportScope.PatternFive == null) ScriptImportScope.PatternFive = (Microsoft.JScript.RegExpObject)Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle).GetOriginalRegExpConstructor().Construct("\\s+$",false,true,false);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{ScriptImportScope.PatternFive,""},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// The alternation of a leading and a trailing run, with the global flag, removes both ends in
    /// one replace while keeping inner whitespace. "  a b  " becomes "a b".
    /// </summary>
    public static Object Trim(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        if (ScriptImportScope.PatternSix == null) ScriptImportScope.PatternSix = (Microsoft.JScript.RegExpObject)Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle).GetOriginalRegExpConstructor().Construct("^\\s+|\\s+$",false,true,false);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{ScriptImportScope.PatternSix,""},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// substr takes a 0-based start, so intStart is combined with 1 by the numeric operator before
    /// the call. With no length, substr returns everything to the end of the string.
    /// </summary>
    public static Object Mid(Object strIn,Object intStart)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.NumericBinary NumericBinary7 = new Microsoft.JScript.NumericBinary(47);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{NumericBinary7.EvaluateNumericBinary(intStart,1)},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Same start adjustment as the two-argument Mid. intLength is passed as substr's length, so it
    /// counts characters rather than marking an end position.
    /// </summary>
    public static Object Mid(Object strIn,Object intStart,Object intLength)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.NumericBinary NumericBinary7 = new Microsoft.JScript.NumericBinary(47);
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{NumericBinary7.EvaluateNumericBinary(intStart,1),intLength},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Replaces every occurrence of strFind, case-sensitively. Each pass rebuilds strIn as the text
    /// before the match, then strReplace, then the text after the match, and the next search starts
    /// just past the inserted text. Replace("a-b-c","-","+") finds index 1, giving "a+b-c", then
    /// searches from 2, finds index 3, and returns "a+b+c".
    /// </summary>
    public static Object Replace(Object strIn,Object strFind,Object strReplace)
    {
        Object idx = null;
        Microsoft.JScript.LateBinding LateBinding4 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational15 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding20 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.Plus Plus29 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding34 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding42 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus48 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus52 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding62 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.LateBinding LateBinding73 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus79 = new Microsoft.JScript.Plus();
        LateBinding4.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // The first search starts at index 0.
        idx = LateBinding4.Call(new Object[]{strFind},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // The loop continues while idx compares above -1 and ends once indexOf reports no further
        // match.
        while(Relational15.EvaluateRelational(idx,-1)>0)
        {
            // Plus19 and Plus22 are the shared Plus objects created above, reused on every pass.
            Microsoft.JScript.Plus Plus19 = Plus52;
            Microsoft.JScript.Plus Plus22 = Plus29;
            LateBinding20.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // substr(0, idx) is the text before the match, joined with the replacement.
            Object TemporaryVariable31 = Plus22.EvaluatePlus(LateBinding20.Call(new Object[]{0,idx},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),strReplace);
            LateBinding34.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding37 = LateBinding34;
            Object[] TemporaryArray44;
            TemporaryArray44 = new Object[1];
            Object[] TemporaryArray56;
            TemporaryArray56 = TemporaryArray44;
            int TemporaryVariable67;
            TemporaryVariable67 = 0;
            Microsoft.JScript.Plus Plus69 = Plus48;
            Object TemporaryVariable80 = idx;
            LateBinding42.obj = Microsoft.JScript.Convert.ToObject(strFind,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // The suffix starts at idx plus strFind's length, which skips the matched text.
            TemporaryArray56[TemporaryVariable67] = Plus69.EvaluatePlus(TemporaryVariable80,LateBinding42.GetNonMissingValue());
            strIn = Plus19.EvaluatePlus(TemporaryVariable31,LateBinding37.Call(TemporaryArray44,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
            LateBinding62.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding64 = LateBinding62;
            Object[] TemporaryArray74;
            TemporaryArray74 = new Object[2];
            TemporaryArray74[0] = strFind;
            Object[] TemporaryArray82;
            TemporaryArray82 = TemporaryArray74;
            int TemporaryVariable92;
            TemporaryVariable92 = 1;
            Microsoft.JScript.Plus Plus94 = Plus79;
            Object TemporaryVariable105 = idx;
            LateBinding73.obj = Microsoft.JScript.Convert.ToObject(strReplace,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // The next search starts at idx plus strReplace's length, just past the inserted text,
            // so a replacement containing strFind is not matched again. Replacing "a" with "aa" in
            // "a" ends after one pass with "aa".
            TemporaryArray82[TemporaryVariable92] = Plus94.EvaluatePlus(TemporaryVariable105,LateBinding73.GetNonMissingValue());
            idx = LateBinding64.Call(TemporaryArray74,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        }
        Object ret = strIn;
        return ret;
    }
    /// <summary>
    /// Same loop as the three-argument Replace, but the first search starts at start, passed
    /// straight to indexOf as a 0-based index; text before it is kept. Replace("a-b-c","-","+",2)
    /// skips the hyphen at index 1 and returns "a-b+c".
    /// </summary>
    public static Object Replace(Object strIn,Object strFind,Object strReplace,Object start)
    {
        Object idx = null;
        Microsoft.JScript.LateBinding LateBinding4 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational15 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding20 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.Plus Plus29 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding34 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding42 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus48 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus52 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding62 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.LateBinding LateBinding73 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus79 = new Microsoft.JScript.Plus();
        LateBinding4.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // start reaches only this first search; later searches start from the position after each
        // replacement.
        idx = LateBinding4.Call(new Object[]{strFind,start},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        while(Relational15.EvaluateRelational(idx,-1)>0)
        {
            Microsoft.JScript.Plus Plus19 = Plus52;
            Microsoft.JScript.Plus Plus22 = Plus29;
            LateBinding20.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object TemporaryVariable31 = Plus22.EvaluatePlus(LateBinding20.Call(new Object[]{0,idx},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),strReplace);
            LateBinding34.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding37 = LateBinding34;
            Object[] TemporaryArray44;
            TemporaryArray44 = new Object[1];
            Object[] TemporaryArray56;
            TemporaryArray56 = TemporaryArray44;
            int TemporaryVariable67;
            TemporaryVariable67 = 0;
            Microsoft.JScript.Plus Plus69 = Plus48;
            Object TemporaryVariable80 = idx;
            LateBinding42.obj = Microsoft.JScript.Convert.ToObject(strFind,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            TemporaryArray56[TemporaryVariable67] = Plus69.EvaluatePlus(TemporaryVariable80,LateBinding42.GetNonMissingValue());
            strIn = Plus19.EvaluatePlus(TemporaryVariable31,LateBinding37.Call(TemporaryArray44,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
            LateBinding62.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding64 = LateBinding62;
            Object[] TemporaryArray74;
            TemporaryArray74 = new Object[2];
            TemporaryArray74[0] = strFind;
            Object[] TemporaryArray82;
            TemporaryArray82 = TemporaryArray74;
            int TemporaryVariable92;
            TemporaryVariable92 = 1;
            Microsoft.JScript.Plus Plus94 = Plus79;
            Object TemporaryVariable105 = idx;
            LateBinding73.obj = Microsoft.JScript.Convert.ToObject(strReplace,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            TemporaryArray82[TemporaryVariable92] = Plus94.EvaluatePlus(TemporaryVariable105,LateBinding73.GetNonMissingValue());
            idx = LateBinding64.Call(TemporaryArray74,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        }
        Object ret = strIn;
        return ret;
    }
    /// <summary>
    /// Like the four-argument Replace, but it stops after count replacements. The counter j is
    /// decremented once per replacement.
    /// </summary>
    public static Object Replace(Object strIn,Object strFind,Object strReplace,Object start,Object count)
    {
        double j;
        Object idx = null;
        Microsoft.JScript.LateBinding LateBinding6 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational17 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding22 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.Plus Plus31 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding36 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding44 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus50 = new Microsoft.JScript.Plus();
        Microsoft.JScript.Plus Plus55 = new Microsoft.JScript.Plus();
        Microsoft.JScript.LateBinding LateBinding65 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.LateBinding LateBinding76 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Plus Plus82 = new Microsoft.JScript.Plus();
        // parseInt gives NaN for a non-numeric count. NaN != 0 is true, so such a count sets no
        // limit, and neither does a negative count, because decrementing never reaches 0.
        j = Microsoft.JScript.GlobalObject.parseInt(count,Microsoft.JScript.Missing.Value);
        LateBinding6.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // The loop ends when no further match exists or after j replacements. With start 0 and
        // count 2, "a-b-c-d" becomes "a+b+c-d".
        for(idx = LateBinding6.Call(new Object[]{strFind,start},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)); Relational17.EvaluateRelational(idx,-1)>0&&j!=0; j-=1)
        {
            Microsoft.JScript.Plus Plus21 = Plus55;
            Microsoft.JScript.Plus Plus24 = Plus31;
            LateBinding22.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object TemporaryVariable34 = Plus24.EvaluatePlus(LateBinding22.Call(new Object[]{0,idx},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)),strReplace);
            LateBinding36.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding39 = LateBinding36;
            Object[] TemporaryArray46;
            TemporaryArray46 = new Object[1];
            Object[] TemporaryArray58;
            TemporaryArray58 = TemporaryArray46;
            int TemporaryVariable69;
            TemporaryVariable69 = 0;
            Microsoft.JScript.Plus Plus71 = Plus50;
            Object TemporaryVariable82 = idx;
            LateBinding44.obj = Microsoft.JScript.Convert.ToObject(strFind,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            TemporaryArray58[TemporaryVariable69] = Plus71.EvaluatePlus(TemporaryVariable82,LateBinding44.GetNonMissingValue());
            strIn = Plus21.EvaluatePlus(TemporaryVariable34,LateBinding39.Call(TemporaryArray46,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
            LateBinding65.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Microsoft.JScript.LateBinding LateBinding67 = LateBinding65;
            Object[] TemporaryArray78;
            TemporaryArray78 = new Object[2];
            TemporaryArray78[0] = strFind;
            Object[] TemporaryArray86;
            TemporaryArray86 = TemporaryArray78;
            int TemporaryVariable96;
            TemporaryVariable96 = 1;
            Microsoft.JScript.Plus Plus98 = Plus82;
            Object TemporaryVariable109 = idx;
            LateBinding76.obj = Microsoft.JScript.Convert.ToObject(strReplace,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            TemporaryArray86[TemporaryVariable96] = Plus98.EvaluatePlus(TemporaryVariable109,LateBinding76.GetNonMissingValue());
            idx = LateBinding67.Call(TemporaryArray78,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        }
        Object ret = strIn;
        return ret;
    }
    /// <summary>
    /// A compare value equal to "0" under loose equality (the number 0 also matches) uses the local
    /// case-sensitive loop. Any other value passes all six arguments to the translator's vbReplace.
    /// </summary>
    public static Object Replace(Object strIn,Object strFind,Object strReplace,Object start,Object count,Object compare)
    {
        Microsoft.JScript.Equality Equality5 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("vbReplace");
        if(Equality5.EvaluateEquality(compare,"0"))
        {
            Object ret = Replace(strIn,strFind,strReplace,start,count);
            return ret;
        }
        else
        {
            LateBinding7.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            Object ret = LateBinding7.Call(new Object[]{strIn,strFind,strReplace,start,count,compare},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            return ret;
        }
    }
    /// <summary>
    /// Returns "" when intLength compares below 1. Otherwise substr receives a single start index
    /// computed from strIn's length and intLength with the numeric operator, so the returned text
    /// runs to the end of the string.
    /// </summary>
    public static Object Right(Object strIn,Object intLength)
    {
        Microsoft.JScript.Relational Relational4 = new Microsoft.JScript.Relational(58);
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding11 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.NumericBinary NumericBinary13 = new Microsoft.JScript.NumericBinary(47);
        // Zero and negative lengths return here, before substr is reached.
        if(Relational4.EvaluateRelational(intLength,1)<0)
            return "";
        LateBinding7.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Microsoft.JScript.LateBinding LateBinding9 = LateBinding7;
        Object[] TemporaryArray23;
        TemporaryArray23 = new Object[1];
        Object[] TemporaryArray35;
        TemporaryArray35 = TemporaryArray23;
        int TemporaryVariable47;
        TemporaryVariable47 = 0;
        Microsoft.JScript.NumericBinary NumericBinary49 = NumericBinary13;
        LateBinding11.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // Only a start argument is built, so substr returns everything from that index to the end.
        TemporaryArray35[TemporaryVariable47] = NumericBinary49.EvaluateNumericBinary(LateBinding11.GetNonMissingValue(),intLength);
        Object ret = LateBinding9.Call(TemporaryArray23,false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Builds a string of spaces, appending one space per pass while the counter compares below
    /// intVal. Space(3) gives three spaces, and 0 or less gives "". A fractional count is rounded
    /// up in effect: with 2.5 the loop runs for 0, 1 and 2, giving three spaces.
    /// </summary>
    public static Object Space(Object intVal)
    {
        double i;
        Object s;
        Microsoft.JScript.Relational Relational6 = new Microsoft.JScript.Relational(58);
        s = "";
        i = 0;
        while(Relational6.EvaluateRelational(i,intVal)<0)
        {
            // Plus.DoOp concatenates the accumulated text and one space as strings.
            s = Microsoft.JScript.Plus.DoOp(Microsoft.JScript.Convert.ToString(s,true),(Object)" ");
            i+=1;
        }
        return s;
    }
    /// <summary>
    /// Compares with JScript relational rules. Two strings compare by 16-bit code units, so "B" is
    /// below "a" and StrComp("B","a") returns -1. When the arguments are not both strings, JScript
    /// compares them as numbers.
    /// </summary>
    public static double StrComp(Object strA,Object strB)
    {
        Microsoft.JScript.Relational Relational2 = new Microsoft.JScript.Relational(58);
        Microsoft.JScript.Relational Relational5 = new Microsoft.JScript.Relational(57);
        if(Relational2.EvaluateRelational(strA,strB)<0)
            return -1;
        else
        if(Relational5.EvaluateRelational(strA,strB)>0)
            return 1;
        else
            return 0;
    }
    /// <summary>
    /// strCompare does not affect the result; this returns the two-argument comparison unchanged.
    /// </summary>
    public static double StrComp(Object strA,Object strB,Object strCompare)
    {
        double ret = StrComp(strA,strB);
        return ret;
    }
    /// <summary>
    /// Repeats only the first character of strIn intVal times: vbString(3,"xy") gives "xxx". The
    /// counter loop matches Space's, so a count of 0 or less gives "", and an empty strIn gives ""
    /// whatever the count.
    /// </summary>
    public static Object vbString(Object intVal,Object strIn)
    {
        double i;
        Object newstring,c;
        Microsoft.JScript.LateBinding LateBinding7 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.Relational Relational14 = new Microsoft.JScript.Relational(58);
        Microsoft.JScript.Plus Plus26 = new Microsoft.JScript.Plus();
        newstring = "";
        LateBinding7.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        c = LateBinding7.Call(new Object[]{0,1},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        i = 0;
        while(Relational14.EvaluateRelational(i,intVal)<0)
        {
            Object TemporaryVariable28 = newstring;
            newstring = Plus26.EvaluatePlus(TemporaryVariable28,c);
            i+=1;
        }
        return newstring;
    }
    /// <summary>
    /// Returns "" for any value JScript treats as false, such as "", null or 0. Otherwise it walks
    /// the string with charAt, starting from an index derived from the length and 1, and appends
    /// one character per pass to returnvalue.
    /// </summary>
    public static Object StrReverse(Object strIn)
    {
        Object i,returnvalue;
        Microsoft.JScript.LateBinding LateBinding8 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.NumericBinary NumericBinary13 = new Microsoft.JScript.NumericBinary(47);
        Microsoft.JScript.Relational Relational16 = new Microsoft.JScript.Relational(60);
        Microsoft.JScript.PostOrPrefixOperator PostOrPrefixOperator19 = new Microsoft.JScript.PostOrPrefixOperator(0);
        Microsoft.JScript.LateBinding LateBinding26 = new Microsoft.JScript.LateBinding("charAt");
        Microsoft.JScript.Plus Plus33 = new Microsoft.JScript.Plus();
        if(!Microsoft.JScript.Convert.ToBoolean(strIn,true))
            return "";
        returnvalue = "";
        Microsoft.JScript.NumericBinary NumericBinary23 = NumericBinary13;
        LateBinding8.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        // The starting index is computed from the length property with the numeric operator and 1.
        i = NumericBinary23.EvaluateNumericBinary(LateBinding8.GetNonMissingValue(),1);
        // The loop continues while i compares at or above 0, so index 0 is included in the walk.
        while(Relational16.EvaluateRelational(i,0)>=0)
        {
            Object TemporaryVariable28 = returnvalue;
            Microsoft.JScript.Plus Plus30 = Plus33;
            Object TemporaryVariable38 = TemporaryVariable28;
            Microsoft.JScript.LateBinding LateBinding40 = LateBinding26;
            LateBinding26.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
            // Each pass appends strIn.charAt(i) to the end of the text built so far.
            returnvalue = Plus30.EvaluatePlus(TemporaryVariable38,LateBinding40.Call(new Object[]{i},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle)));
            Object TemporaryVariable50 = i;
            i = PostOrPrefixOperator19.EvaluatePostOrPrefix(ref TemporaryVariable50);
        }
        Object ret = returnvalue;
        return ret;
    }
    /// <summary>
    /// Calls toUpperCase on strIn converted to an object; the case mapping follows JScript's rules.
    /// </summary>
    public static Object UCase(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("toUpperCase");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strIn,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// JScript escape keeps letters, digits and @*_+-./ and writes other characters as %XX or
    /// %uXXXX, so a space becomes %20.
    /// </summary>
    public static String Escape(Object strIn)
    {
        String ret = Microsoft.JScript.GlobalObject.escape(strIn);
        return ret;
    }
    /// <summary>
    /// JScript unescape turns %XX and %uXXXX sequences back into characters and leaves other text
    /// as it is.
    /// </summary>
    public static String Unescape(Object strIn)
    {
        String ret = Microsoft.JScript.GlobalObject.unescape(strIn);
        return ret;
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void GetObject()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void GetRef()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void IsEmpty()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Tests inVal against DBNull.Value with JScript loose equality rather than a reference check.
    /// </summary>
    public static bool IsNull(Object inVal)
    {
        return Microsoft.JScript.Equality.JScriptEquals(inVal,System.DBNull.Value)?true:false;
    }
    /// <summary>
    /// Reports whether ToNumber(strIn) is not NaN. "12", " 12 " and "1e3" count as numeric and
    /// "12px" does not; an empty string counts as numeric because it converts to 0.
    /// </summary>
    public static bool IsNumeric(Object strIn)
    {
        if(Microsoft.JScript.GlobalObject.isNaN(strIn))
            return false;
        else
            return true;
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void IsObject()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void LoadPicture()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Limits each component to at most 255, then packs the three into one number with red lowest,
    /// green scaled by 256 and blue by 65536. RGB(255,0,0) gives 255, and RGB(0,0,1) gives 65536.
    /// </summary>
    public static Object RGB(Object intR,Object intG,Object intB)
    {
        Microsoft.JScript.Relational Relational4 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.Relational Relational8 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.Relational Relational12 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.NumericBinary NumericBinary18 = new Microsoft.JScript.NumericBinary(64);
        Microsoft.JScript.Plus Plus20 = new Microsoft.JScript.Plus();
        Microsoft.JScript.NumericBinary NumericBinary24 = new Microsoft.JScript.NumericBinary(64);
        Microsoft.JScript.Plus Plus25 = new Microsoft.JScript.Plus();
        // Each component that compares above 255 is replaced by 255 before packing, so
        // RGB(300,0,0) gives 255.
        if(Relational4.EvaluateRelational(intR,255)>0)
            intR = 255;
        if(Relational8.EvaluateRelational(intG,255)>0)
            intG = 255;
        if(Relational12.EvaluateRelational(intB,255)>0)
            intB = 255;
        // The inner Plus joins red with scaled green, and the outer Plus adds scaled blue.
        Object ret = Plus25.EvaluatePlus(Plus20.EvaluatePlus(intR,NumericBinary18.EvaluateNumericBinary(intG,256)),NumericBinary24.EvaluateNumericBinary(intB,65536));
        return ret;
    }
    /// <summary>
    /// Passes inVal to the translator's vbRound and returns its value.
    /// </summary>
    public static Object vbRound(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbRound");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds the number of digits as a second argument to vbRound.
    /// </summary>
    public static Object vbRound(Object inVal,Object intDigits)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbRound");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal,intDigits},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Passes inVal alone to the translator's vbSplit, so the delimiter is whatever that member
    /// uses when none is given.
    /// </summary>
    public static Object vbSplit(Object inVal)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbSplit");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{inVal},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds delim as the second vbSplit argument.
    /// </summary>
    public static Object vbSplit(Object expr,Object delim)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbSplit");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{expr,delim},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds icount as the third vbSplit argument.
    /// </summary>
    public static Object vbSplit(Object expr,Object delim,Object icount)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbSplit");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{expr,delim,icount},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Adds icompare as the fourth vbSplit argument; nothing is converted first.
    /// </summary>
    public static Object vbSplit(Object expr,Object delim,Object icount,Object icompare)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("vbSplit");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        Object ret = LateBinding2.Call(new Object[]{expr,delim,icount,icompare},false,false,Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle));
        return ret;
    }
    /// <summary>
    /// Returns a fixed name string and does no work.
    /// </summary>
    public static String ScriptEngine()
    {
        return "JScript.NET";
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void SetLocale()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void TypeName()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Always throws the same fixed-message JScript error.
    /// </summary>
    public static void VarType()
    {
        throw Microsoft.JScript.Throw.JScriptThrow("Use VB scripting for this function: set constant rdScriptingEngine to Version9");
    }
    /// <summary>
    /// Two hundred public static slots. Because they are static, every instance shares them, and
    /// their values persist until overwritten. The two-argument Eval reads all of them, in numeric
    /// order, after running its expression.
    /// </summary>
    public static Object rdOutputParam001;
    public static Object rdOutputParam002;
    public static Object rdOutputParam003;
    public static Object rdOutputParam004;
    public static Object rdOutputParam005;
    public static Object rdOutputParam006;
    public static Object rdOutputParam007;
    public static Object rdOutputParam008;
    public static Object rdOutputParam009;
    public static Object rdOutputParam010;
    public static Object rdOutputParam011;
    public static Object rdOutputParam012;
    public static Object rdOutputParam013;
    public static Object rdOutputParam014;
    public static Object rdOutputParam015;
    public static Object rdOutputParam016;
    public static Object rdOutputParam017;
    public static Object rdOutputParam018;
    public static Object rdOutputParam019;
    public static Object rdOutputParam020;
    public static Object rdOutputParam021;
    public static Object rdOutputParam022;
    public static Object rdOutputParam023;
    public static Object rdOutputParam024;
    public static Object rdOutputParam025;
    public static Object rdOutputParam026;
    public static Object rdOutputParam027;
    public static Object rdOutputParam028;
    public static Object rdOutputParam029;
    public static Object rdOutputParam030;
    public static Object rdOutputParam031;
    public static Object rdOutputParam032;
    public static Object rdOutputParam033;
    public static Object rdOutputParam034;
    public static Object rdOutputParam035;
    public static Object rdOutputParam036;
    public static Object rdOutputParam037;
    public static Object rdOutputParam038;
    public static Object rdOutputParam039;
    public static Object rdOutputParam040;
    public static Object rdOutputParam041;
    public static Object rdOutputParam042;
    public static Object rdOutputParam043;
    public static Object rdOutputParam044;
    public static Object rdOutputParam045;
    public static Object rdOutputParam046;
    public static Object rdOutputParam047;
    public static Object rdOutputParam048;
    public static Object rdOutputParam049;
    public static Object rdOutputParam050;
    public static Object rdOutputParam051;
    public static Object rdOutputParam052;
    public static Object rdOutputParam053;
    public static Object rdOutputParam054;
    public static Object rdOutputParam055;
    public static Object rdOutputParam056;
    public static Object rdOutputParam057;
    public static Object rdOutputParam058;
    public static Object rdOutputParam059;
    public static Object rdOutputParam060;
    public static Object rdOutputParam061;
    public static Object rdOutputParam062;
    public static Object rdOutputParam063;
    public static Object rdOutputParam064;
    public static Object rdOutputParam065;
    public static Object rdOutputParam066;
    public static Object rdOutputParam067;
    public static Object rdOutputParam068;
    public static Object rdOutputParam069;
    public static Object rdOutputParam070;
    public static Object rdOutputParam071;
    public static Object rdOutputParam072;
    public static Object rdOutputParam073;
    public static Object rdOutputParam074;
    public static Object rdOutputParam075;
    public static Object rdOutputParam076;
    public static Object rdOutputParam077;
    public static Object rdOutputParam078;
    public static Object rdOutputParam079;
    public static Object rdOutputParam080;
    public static Object rdOutputParam081;
    public static Object rdOutputParam082;
    public static Object rdOutputParam083;
    public static Object rdOutputParam084;
    public static Object rdOutputParam085;
    public static Object rdOutputParam086;
    public static Object rdOutputParam087;
    public static Object rdOutputParam088;
    public static Object rdOutputParam089;
    public static Object rdOutputParam090;
    public static Object rdOutputParam091;
    public static Object rdOutputParam092;
    public static Object rdOutputParam093;
    public static Object rdOutputParam094;
    public static Object rdOutputParam095;
    public static Object rdOutputParam096;
    public static Object rdOutputParam097;
    public static Object rdOutputParam098;
    public static Object rdOutputParam099;
    public static Object rdOutputParam100;
    public static Object rdOutputParam101;
    public static Object rdOutputParam102;
    public static Object rdOutputParam103;
    public static Object rdOutputParam104;
    public static Object rdOutputParam105;
    public static Object rdOutputParam106;
    public static Object rdOutputParam107;
    public static Object rdOutputParam108;
    public static Object rdOutputParam109;
    public static Object rdOutputParam110;
    public static Object rdOutputParam111;
    public static Object rdOutputParam112;
    public static Object rdOutputParam113;
    public static Object rdOutputParam114;
    public static Object rdOutputParam115;
    public static Object rdOutputParam116;
    public static Object rdOutputParam117;
    public static Object rdOutputParam118;
    public static Object rdOutputParam119;
    public static Object rdOutputParam120;
    public static Object rdOutputParam121;
    public static Object rdOutputParam122;
    public static Object rdOutputParam123;
    public static Object rdOutputParam124;
    public static Object rdOutputParam125;
    public static Object rdOutputParam126;
    public static Object rdOutputParam127;
    public static Object rdOutputParam128;
    public static Object rdOutputParam129;
    public static Object rdOutputParam130;
    public static Object rdOutputParam131;
    public static Object rdOutputParam132;
    public static Object rdOutputParam133;
    public static Object rdOutputParam134;
    public static Object rdOutputParam135;
    public static Object rdOutputParam136;
    public static Object rdOutputParam137;
    public static Object rdOutputParam138;
    public static Object rdOutputParam139;
    public static Object rdOutputParam140;
    public static Object rdOutputParam141;
    public static Object rdOutputParam142;
    public static Object rdOutputParam143;
    public static Object rdOutputParam144;
    public static Object rdOutputParam145;
    public static Object rdOutputParam146;
    public static Object rdOutputParam147;
    public static Object rdOutputParam148;
    public static Object rdOutputParam149;
    public static Object rdOutputParam150;
    public static Object rdOutputParam151;
    public static Object rdOutputParam152;
    public static Object rdOutputParam153;
    public static Object rdOutputParam154;
    public static Object rdOutputParam155;
    public static Object rdOutputParam156;
    public static Object rdOutputParam157;
    public static Object rdOutputParam158;
    public static Object rdOutputParam159;
    public static Object rdOutputParam160;
    public static Object rdOutputParam161;
    public static Object rdOutputParam162;
    public static Object rdOutputParam163;
    public static Object rdOutputParam164;
    public static Object rdOutputParam165;
    public static Object rdOutputParam166;
    public static Object rdOutputParam167;
    public static Object rdOutputParam168;
    public static Object rdOutputParam169;
    public static Object rdOutputParam170;
    public static Object rdOutputParam171;
    public static Object rdOutputParam172;
    public static Object rdOutputParam173;
    public static Object rdOutputParam174;
    public static Object rdOutputParam175;
    public static Object rdOutputParam176;
    public static Object rdOutputParam177;
    public static Object rdOutputParam178;
    public static Object rdOutputParam179;
    public static Object rdOutputParam180;
    public static Object rdOutputParam181;
    public static Object rdOutputParam182;
    public static Object rdOutputParam183;
    public static Object rdOutputParam184;
    public static Object rdOutputParam185;
    public static Object rdOutputParam186;
    public static Object rdOutputParam187;
    public static Object rdOutputParam188;
    public static Object rdOutputParam189;
    public static Object rdOutputParam190;
    public static Object rdOutputParam191;
    public static Object rdOutputParam192;
    public static Object rdOutputParam193;
    public static Object rdOutputParam194;
    public static Object rdOutputParam195;
    public static Object rdOutputParam196;
    public static Object rdOutputParam197;
    public static Object rdOutputParam198;
    public static Object rdOutputParam199;
    public static Object rdOutputParam200;
    /// <summary>
    /// Sets rdUsingGlobals to "true", so the one-argument Eval accepts an expression that produces
    /// no value. It then runs s through that Eval and replaces the result with the 200
    /// rdOutputParam values as text, joined by "|rdParam|". The joined text always has 199
    /// separators, so splitting it gives 200 parts, part n coming from rdOutputParam n.
    /// rdUsingGlobals stays "true" for later calls on this instance.
    /// </summary>
    public virtual Object Eval(Object s,Object rdOutputParamFlag)
    {
        rdUsingGlobals = "true";
        // Exceptions from the one-argument Eval propagate from here, before any parameter is read.
        rdScriptOutput=Eval(s);
        // Convert.ToString with explicit conversion allowed turns each slot into text by JScript
        // rules before joining.
        rdScriptOutput = 
            Microsoft.JScript.Convert.ToString(rdOutputParam001,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam002,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam003,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam004,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam005,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam006,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam007,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam008,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam009,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam010,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam011,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam012,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam013,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam014,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam015,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam016,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam017,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam018,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam019,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam020,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam021,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam022,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam023,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam024,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam025,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam026,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam027,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam028,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam029,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam030,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam031,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam032,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam033,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam034,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam035,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam036,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam037,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam038,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam039,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam040,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam041,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam042,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam043,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam044,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam045,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam046,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam047,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam048,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam049,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam050,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam051,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam052,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam053,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam054,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam055,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam056,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam057,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam058,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam059,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam060,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam061,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam062,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam063,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam064,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam065,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam066,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam067,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam068,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam069,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam070,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam071,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam072,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam073,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam074,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam075,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam076,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam077,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam078,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam079,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam080,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam081,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam082,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam083,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam084,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam085,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam086,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam087,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam088,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam089,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam090,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam091,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam092,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam093,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam094,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam095,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam096,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam097,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam098,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam099,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam100,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam101,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam102,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam103,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam104,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam105,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam106,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam107,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam108,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam109,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam110,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam111,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam112,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam113,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam114,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam115,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam116,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam117,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam118,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam119,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam120,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam121,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam122,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam123,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam124,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam125,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam126,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam127,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam128,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam129,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam130,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam131,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam132,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam133,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam134,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam135,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam136,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam137,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam138,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam139,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam140,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam141,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam142,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam143,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam144,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam145,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam146,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam147,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam148,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam149,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam150,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam151,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam152,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam153,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam154,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam155,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam156,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam157,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam158,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam159,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam160,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam161,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam162,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam163,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam164,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam165,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam166,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam167,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam168,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam169,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam170,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam171,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam172,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam173,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam174,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam175,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam176,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam177,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam178,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam179,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam180,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam181,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam182,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam183,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam184,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam185,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam186,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam187,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam188,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam189,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam190,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam191,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam192,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam193,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam194,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam195,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam196,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam197,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam198,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam199,true)+"|rdParam|"+
            Microsoft.JScript.Convert.ToString(rdOutputParam200,true);
        return rdScriptOutput;
    }
    /// <summary>
    /// Evaluates s in stages. First s runs alone, and a non-null result is returned. Next, if s
    /// names a function in rdScriptCode and has no "(", "()" is appended, and rdScriptCode followed
    /// by s runs as one program. If that still yields nothing, the held error message selects a
    /// repair: rewriting = as ==, declaring an undeclared name with var in rdScriptCode, or calling
    /// s as a function. If no value results, it throws.
    /// </summary>
    [Microsoft.JScript.JSFunction(Microsoft.JScript.JSFunctionAttributeEnum.HasStackFrame)]public virtual Object Eval(Object s)
    {
        // Registers a stack frame for this method, listing its local slots and the instance
        // engine. The finally block's PopScriptObject removes it on every exit path, whether a
        // return or a throw.
        Microsoft.JScript.StackFrame.PushStackFrameForMethod(this,new Microsoft.JScript.JSLocalField[]{new Microsoft.JScript.JSLocalField("s",typeof(Object).TypeHandle,0),new Microsoft.JScript.JSLocalField("xdebug",typeof(Object).TypeHandle,1),new Microsoft.JScript.JSLocalField("e:0",typeof(Object).TypeHandle,2),new Microsoft.JScript.JSLocalField("return value",typeof(Object).TypeHandle,3),new Microsoft.JScript.JSLocalField("e:1",typeof(Object).TypeHandle,4),new Microsoft.JScript.JSLocalField("e:2",typeof(Object).TypeHandle,5),new Microsoft.JScript.JSLocalField("sVarName",typeof(Object).TypeHandle,6),new Microsoft.JScript.JSLocalField("e:3",typeof(Object).TypeHandle,7),new Microsoft.JScript.JSLocalField("e:4",typeof(Object).TypeHandle,8)},((Microsoft.JScript.INeedEngine)this).GetEngine());
        try
        {
            Microsoft.JScript.LateBinding LateBinding13 = new Microsoft.JScript.LateBinding("length");
            Microsoft.JScript.Equality Equality17 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.LateBinding LateBinding24 = new Microsoft.JScript.LateBinding("description");
            Microsoft.JScript.LateBinding LateBinding30 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.Equality Equality36 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.LateBinding LateBinding58 = new Microsoft.JScript.LateBinding("indexOf");
            Microsoft.JScript.Relational Relational63 = new Microsoft.JScript.Relational(57);
            Microsoft.JScript.LateBinding LateBinding66 = new Microsoft.JScript.LateBinding("indexOf");
            Microsoft.JScript.Equality Equality72 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.Plus Plus78 = new Microsoft.JScript.Plus();
            Microsoft.JScript.Equality Equality90 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.Equality Equality102 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.Equality Equality110 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.LateBinding LateBinding120 = new Microsoft.JScript.LateBinding("replace");
            ((Microsoft.JScript.INeedEngine)this).GetEngine();
            // PatternOne is a global RegExp for "=", created only while the ScriptImportScope
            // field is null and reused afterwards.
            if (ScriptImportScope.PatternOne == null) ScriptImportScope.PatternOne = (Microsoft.JScript.RegExpObject)((Microsoft.JScript.INeedEngine)this).GetEngine().GetOriginalRegExpConstructor().Construct("\\=",false,true,false);
            Microsoft.JScript.LateBinding LateBinding131 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.LateBinding LateBinding136 = new Microsoft.JScript.LateBinding("length");
            Microsoft.JScript.NumericBinary NumericBinary141 = new Microsoft.JScript.NumericBinary(47);
            Microsoft.JScript.Equality Equality148 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.LateBinding LateBinding152 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.LateBinding LateBinding156 = new Microsoft.JScript.LateBinding("length");
            Microsoft.JScript.NumericBinary NumericBinary161 = new Microsoft.JScript.NumericBinary(47);
            Microsoft.JScript.LateBinding LateBinding163 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.LateBinding LateBinding169 = new Microsoft.JScript.LateBinding("indexOf");
            Microsoft.JScript.LateBinding LateBinding173 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.LateBinding LateBinding177 = new Microsoft.JScript.LateBinding("indexOf");
            Microsoft.JScript.LateBinding LateBinding182 = new Microsoft.JScript.LateBinding("description");
            Microsoft.JScript.Equality Equality188 = new Microsoft.JScript.Equality(53);
            Microsoft.JScript.LateBinding LateBinding200 = new Microsoft.JScript.LateBinding("substr");
            Microsoft.JScript.Equality Equality206 = new Microsoft.JScript.Equality(53);
            // Both fields are cleared so that values from an earlier call cannot be returned by
            // this one.
            rdScriptOutput="";
            rdErrorMessage="";
            try
            {
                Object TemporaryVariable6;
                // First attempt: s on its own, without rdScriptCode.
                TemporaryVariable6 = Microsoft.JScript.Eval.JScriptEvaluate(s,((Microsoft.JScript.INeedEngine)this).GetEngine());
                rdScriptOutput = TemporaryVariable6;
            }
            catch(System.Exception e){
                Microsoft.JScript.Equality Equality11 = Equality17;
                LateBinding13.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
                // With an empty rdScriptCode there is nothing else to try, so the caught exception
                // is rethrown as a JScript error.
                if(Equality11.EvaluateEquality(LateBinding13.GetNonMissingValue(),0))
                    throw Microsoft.JScript.Throw.JScriptThrow(Microsoft.JScript.Try.JScriptExceptionValue(e,((Microsoft.JScript.INeedEngine)this).GetEngine()));
                obdaLinnsafe TemporaryVariable18 = this;
                // The exception's description becomes rdErrorMessage, and the result is set to
                // null to mark the first attempt as failed.
                LateBinding24.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.Try.JScriptExceptionValue(e,((Microsoft.JScript.INeedEngine)this).GetEngine()),((Microsoft.JScript.INeedEngine)this).GetEngine());
                TemporaryVariable18.rdErrorMessage = LateBinding24.GetNonMissingValue();
                rdScriptOutput = null;
                Microsoft.JScript.Equality Equality34 = Equality36;
                LateBinding30.obj = Microsoft.JScript.Convert.ToObject(rdErrorMessage,((Microsoft.JScript.INeedEngine)this).GetEngine());
                // A message starting with "Script Error:" (13 characters, hence substr(0,13)) is
                // rethrown at once instead of being retried with the buffer.
                if(Equality34.EvaluateEquality(LateBinding30.Call(new Object[]{0,13},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),"Script Error:"))
                    throw Microsoft.JScript.Throw.JScriptThrow(Microsoft.JScript.Try.JScriptExceptionValue(e,((Microsoft.JScript.INeedEngine)this).GetEngine()));
            }
            // Loose equality: null and undefined both count as no result and lead to the second
            // attempt. Any other value, including 0, false or "", is returned.
            if(!Microsoft.JScript.Equality.JScriptEquals(rdScriptOutput,null))
                return rdScriptOutput;
            // Both fields are reset before the second attempt.
            rdScriptOutput="";
            rdErrorMessage="";
       
            Microsoft.JScript.Relational Relational75 = Relational63;
            LateBinding58.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
            // Checks whether rdScriptCode contains "function " followed by s, so s names a
            // function declared in the buffer or is the start of such a name. If s holds no "(",
            // "()" is appended so the function is called rather than returned as a value. With a
            // buffer declaring function Total, s "Total" becomes "Total()".
            if(Relational75.EvaluateRelational(LateBinding58.Call(new Object[]{"function "+Microsoft.JScript.Convert.ToString(s,true)},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),0)>=0)
            {
                Microsoft.JScript.Equality Equality82 = Equality72;
                LateBinding66.obj = Microsoft.JScript.Convert.ToObject(s,((Microsoft.JScript.INeedEngine)this).GetEngine());
                if(Equality82.EvaluateEquality(LateBinding66.Call(new Object[]{"("},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),-1))
                    s = Microsoft.JScript.Convert.ToString(s,true)+"()";
            }
            try
            {
                Object TemporaryVariable94;
                // Second attempt: rdScriptCode and s are joined with no separator, so the buffer
                // must end where a new statement can start, for example with a newline or
                // semicolon.
                TemporaryVariable94 = Microsoft.JScript.Eval.JScriptEvaluate(Plus78.EvaluatePlus(rdScriptCode,s),((Microsoft.JScript.INeedEngine)this).GetEngine());
                rdScriptOutput = TemporaryVariable94;
            }
            catch(System.Exception e){
                // Any failure of the second attempt is rethrown as a JScript exception.
                throw Microsoft.JScript.Throw.JScriptThrow(Microsoft.JScript.Try.JScriptExceptionValue(e,((Microsoft.JScript.INeedEngine)this).GetEngine()));
            }
            if(!Microsoft.JScript.Equality.JScriptEquals(rdScriptOutput,null))
                return rdScriptOutput;
            // With no error recorded and rdUsingGlobals set by the two-argument Eval, a null or
            // undefined result is returned here instead of reaching the throw at the end. That
            // caller reads its values from the rdOutputParam fields.
            if(Equality90.EvaluateEquality(rdErrorMessage,"") && Equality102.EvaluateEquality(rdUsingGlobals,"true"))
                return rdScriptOutput;
       
            Microsoft.JScript.Equality Equality116 = Equality110;
            // An "Illegal assignment" message triggers a retry with every "=" in s replaced by
            // "==", turning x=5 into the comparison x==5. The retry is evaluated after the buffer
            // and a newline; if it fails, the exception is swallowed and control falls through to
            // the final checks.
            if(Equality116.EvaluateEquality(rdErrorMessage,"Illegal assignment"))
            {
                try
                {
                    obdaLinnsafe TemporaryVariable124 = this;
                    LateBinding120.obj = Microsoft.JScript.Convert.ToObject(s,((Microsoft.JScript.INeedEngine)this).GetEngine());
                    Object TemporaryVariable127;
                    TemporaryVariable127 = Microsoft.JScript.Eval.JScriptEvaluate(""+Microsoft.JScript.Convert.ToString(rdScriptCode,true)+"\n"+Microsoft.JScript.Convert.ToString(LateBinding120.Call(new Object[]{ScriptImportScope.PatternOne,"=="},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),true)+"",((Microsoft.JScript.INeedEngine)this).GetEngine());
                    TemporaryVariable124.rdScriptOutput = TemporaryVariable127;
                    return rdScriptOutput;
                }
                catch(System.Exception e){
                }
            }
            else
            {
                Microsoft.JScript.Equality Equality143 = Equality148;
                LateBinding131.obj = Microsoft.JScript.Convert.ToObject(rdErrorMessage,((Microsoft.JScript.INeedEngine)this).GetEngine());
                LateBinding136.obj = Microsoft.JScript.Convert.ToObject(rdErrorMessage,((Microsoft.JScript.INeedEngine)this).GetEngine());
                // Tests whether the message ends in "has not been declared". substr gets an offset
                // computed from the message length and 21, which is the length of that phrase.
                if(Equality143.EvaluateEquality(LateBinding131.Call(new Object[]{NumericBinary141.EvaluateNumericBinary(LateBinding136.GetNonMissingValue(),21)},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),"has not been declared"))
                {
                    try
                    {
                        LateBinding152.obj = Microsoft.JScript.Convert.ToObject(rdErrorMessage,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        Object[] TemporaryArray165;
                        TemporaryArray165 = new Object[2];
                        TemporaryArray165[0] = 10;
                        Object[] TemporaryArray173;
                        TemporaryArray173 = TemporaryArray165;
                        int TemporaryVariable175;
                        TemporaryVariable175 = 1;
                        Microsoft.JScript.NumericBinary NumericBinary182 = NumericBinary161;
                        LateBinding156.obj = Microsoft.JScript.Convert.ToObject(rdErrorMessage,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        TemporaryArray173[TemporaryVariable175] = NumericBinary182.EvaluateNumericBinary(LateBinding156.GetNonMissingValue(),33);
                        // loc is the part of the message starting at offset 10, with a length
                        // computed from the message length and 33. It is then searched for in
                        // rdScriptCode.
                        Object loc = LateBinding152.Call(TemporaryArray165,false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        obdaLinnsafe TemporaryVariable190 = this;
                        LateBinding163.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        Object[] TemporaryArray196;
                        TemporaryArray196 = new Object[2];
                        TemporaryArray196[0] = (0);
                        Object[] TemporaryArray204;
                        TemporaryArray204 = TemporaryArray196;
                        int TemporaryVariable208;
                        TemporaryVariable208 = 1;
                        LateBinding169.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        TemporaryArray204[TemporaryVariable208] = LateBinding169.Call(new Object[]{loc},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        LateBinding173.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        LateBinding177.obj = Microsoft.JScript.Convert.ToObject(rdScriptCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        // rdScriptCode is rebuilt as the text before the first occurrence of loc,
                        // then "var ", then the rest from that occurrence on. This declares the
                        // name in place, and the edit stays in the buffer for all later Eval and
                        // AddCode calls.
                        TemporaryVariable190.rdScriptCode = Microsoft.JScript.Convert.ToString(LateBinding163.Call(TemporaryArray196,false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),true)+"var "+Microsoft.JScript.Convert.ToString(LateBinding173.Call(new Object[]{LateBinding177.Call(new Object[]{loc},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine())},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),true)+"";
                        obdaLinnsafe TemporaryVariable217 = this;
                        Object TemporaryVariable220;
                        // The expression is retried after the edited buffer, separated by a
                        // newline.
                        TemporaryVariable220 = Microsoft.JScript.Eval.JScriptEvaluate(""+Microsoft.JScript.Convert.ToString(rdScriptCode,true)+"\n"+Microsoft.JScript.Convert.ToString(s,true)+"",((Microsoft.JScript.INeedEngine)this).GetEngine());
                        TemporaryVariable217.rdScriptOutput = TemporaryVariable220;
                        return rdScriptOutput;
                    }
                    catch(System.Exception e){
                        LateBinding182.obj = Microsoft.JScript.Convert.ToObject(Microsoft.JScript.Try.JScriptExceptionValue(e,((Microsoft.JScript.INeedEngine)this).GetEngine()),((Microsoft.JScript.INeedEngine)this).GetEngine());
                        // On failure the new description replaces rdErrorMessage, so the final
                        // error text reports this retry's problem.
                        rdErrorMessage = LateBinding182.GetNonMissingValue();
                    }
                }
                else
                    if(Equality188.EvaluateEquality(rdErrorMessage,"Conversion from type 'FunctionObject' to type 'String' is not valid."))
                    {
                        try
                        {
                            obdaLinnsafe TemporaryVariable231 = this;
                            Object TemporaryVariable234;
                            // For the FunctionObject-to-String conversion message, the retry runs
                            // s with "()" appended, calling it as a function after the buffer. A
                            // failure is swallowed.
                            TemporaryVariable234 = Microsoft.JScript.Eval.JScriptEvaluate(""+Microsoft.JScript.Convert.ToString(rdScriptCode,true)+"\n"+Microsoft.JScript.Convert.ToString(s,true)+"()",((Microsoft.JScript.INeedEngine)this).GetEngine());
                            TemporaryVariable231.rdScriptOutput = TemporaryVariable234;
                            return rdScriptOutput;
                        }
                        catch(System.Exception e){
                        }
                    }
            }
            Microsoft.JScript.Equality Equality198 = Equality206;
            LateBinding200.obj = Microsoft.JScript.Convert.ToObject(s,((Microsoft.JScript.INeedEngine)this).GetEngine());
            // An expression starting with "=" gets an error made of the message and the
            // expression, separated by a space.
            if(Equality198.EvaluateEquality(LateBinding200.Call(new Object[]{0,1},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),"="))
                throw Microsoft.JScript.Throw.JScriptThrow(Microsoft.JScript.Convert.ToString(rdErrorMessage,true)+" "+Microsoft.JScript.Convert.ToString(s,true)+"");
            // If still no value was produced, the thrown text names both the error message and the
            // expression.
            if(Microsoft.JScript.Equality.JScriptEquals(rdScriptOutput,null))
                throw Microsoft.JScript.Throw.JScriptThrow(""+"Error: "+Microsoft.JScript.Convert.ToString(rdErrorMessage,true)+" in expression "+Microsoft.JScript.Convert.ToString(s,true)+"");
            return rdScriptOutput;
        }
        finally {
            ((Microsoft.JScript.INeedEngine)(this)).GetEngine().PopScriptObject();
        }
    }
    /// <summary>
    /// Appends sCode to rdScriptCode when it is neither null nor undefined and its length compares
    /// above 0, so empty strings are ignored. No separator is added, so each fragment must carry
    /// its own newlines or semicolons. Code must be added before the Eval calls that depend on it.
    /// </summary>
    public virtual void AddCode(Object sCode)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Relational Relational5 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.Plus Plus7 = new Microsoft.JScript.Plus();
        if(!Microsoft.JScript.Equality.JScriptEquals(sCode,null))
        {
            Microsoft.JScript.Relational Relational3 = Relational5;
            LateBinding2.obj = Microsoft.JScript.Convert.ToObject(sCode,((Microsoft.JScript.INeedEngine)this).GetEngine());
            if(Relational3.EvaluateRelational(LateBinding2.GetNonMissingValue(),0)>0)
                rdScriptCode = Plus7.EvaluatePlus(rdScriptCode,sCode);
        }
    }
    /// <summary>
    /// Passes strIn to the translator's VbsToJs using this instance's engine and returns the
    /// result. rdScriptCode is not changed, so the caller decides whether to hand the output to
    /// AddCode.
    /// </summary>
    public virtual Object TranslateVBtoJavaScript(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("VbsToJs");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,((Microsoft.JScript.INeedEngine)this).GetEngine());
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
        return ret;
    }
    /// <summary>
    /// Passes strIn to the translator's ModernizeJScript with the instance engine and returns the
    /// result, leaving the buffer unchanged.
    /// </summary>
    public virtual Object ModernizeJavaScript(Object strIn)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("ModernizeJScript");
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(trans,((Microsoft.JScript.INeedEngine)this).GetEngine());
        Object ret = LateBinding2.Call(new Object[]{strIn},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
        return ret;
    }
    /// <summary>
    /// Chooses between two values the caller has already computed. JScript ToBoolean of
    /// strExpression selects strTrue or strFalse: "", 0, NaN, null and undefined select strFalse,
    /// while any non-empty string, even "false", selects strTrue.
    /// </summary>
    public virtual Object IIF(Object strExpression,Object strTrue,Object strFalse)
    {
        if(Microsoft.JScript.Convert.ToBoolean(strExpression,true))
        {
            return strTrue;
        }
        else
        {
            return strFalse;
        }
    }
    /// <summary>
    /// Turns an XML-style date-time string into display text through the translator. An empty
    /// string returns "". The string is first cut before the first ".", or else before the first
    /// "+", or else before the last "-" when that hyphen lies after a "T". A result containing
    /// T00:00:00 goes to ShowShortDate, and any other result goes to ShowShortDateLongTime, with
    /// the first T replaced by a space in both cases.
    /// </summary>
    public virtual Object CXmlDate(Object strDate)
    {
        Microsoft.JScript.LateBinding LateBinding2 = new Microsoft.JScript.LateBinding("length");
        Microsoft.JScript.Equality Equality6 = new Microsoft.JScript.Equality(53);
        Microsoft.JScript.LateBinding LateBinding10 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Equality Equality14 = new Microsoft.JScript.Equality(54);
        Microsoft.JScript.LateBinding LateBinding24 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding32 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.LateBinding LateBinding38 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Equality Equality42 = new Microsoft.JScript.Equality(54);
        Microsoft.JScript.LateBinding LateBinding46 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding54 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.LateBinding LateBinding58 = new Microsoft.JScript.LateBinding("lastIndexOf");
        Microsoft.JScript.LateBinding LateBinding64 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational71 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding78 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational83 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding88 = new Microsoft.JScript.LateBinding("substr");
        Microsoft.JScript.LateBinding LateBinding94 = new Microsoft.JScript.LateBinding("lastIndexOf");
        Microsoft.JScript.LateBinding LateBinding98 = new Microsoft.JScript.LateBinding("indexOf");
        Microsoft.JScript.Relational Relational105 = new Microsoft.JScript.Relational(57);
        Microsoft.JScript.LateBinding LateBinding112 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.LateBinding LateBinding115 = new Microsoft.JScript.LateBinding("ShowShortDate");
        Microsoft.JScript.LateBinding LateBinding119 = new Microsoft.JScript.LateBinding("replace");
        Microsoft.JScript.LateBinding LateBinding122 = new Microsoft.JScript.LateBinding("ShowShortDateLongTime");
        Microsoft.JScript.Equality TemporaryVariable8 = Equality6;
        LateBinding2.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
        // A string of length 0 returns "" before any index lookup.
        if(TemporaryVariable8.EvaluateEquality(LateBinding2.GetNonMissingValue(),0))
            return "";
        Microsoft.JScript.Equality Equality16 = Equality14;
        LateBinding10.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
        // The negated comparison with -1 makes this branch run when "." is present. Cutting there
        // also drops anything after the fraction, including an offset.
        if(!Equality16.EvaluateEquality(LateBinding10.Call(new Object[]{"."},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),-1))
        {
            LateBinding24.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
            Microsoft.JScript.LateBinding LateBinding26 = LateBinding24;
            Object[] TemporaryArray34;
            TemporaryArray34 = new Object[2];
            TemporaryArray34[0] = (0);
            Object[] TemporaryArray42;
            TemporaryArray42 = TemporaryArray34;
            int TemporaryVariable44;
            TemporaryVariable44 = 1;
            LateBinding32.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
            TemporaryArray42[TemporaryVariable44] = LateBinding32.Call(new Object[]{"."},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            strDate = LateBinding26.Call(TemporaryArray34,false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
        }
        else {
            Microsoft.JScript.Equality Equality44 = Equality42;
            LateBinding38.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
            // Without a ".", a "+" marks a positive offset, and the text from it onward is cut
            // off.
            if(!Equality44.EvaluateEquality(LateBinding38.Call(new Object[]{"+"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),-1))
            {
                LateBinding46.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                Microsoft.JScript.LateBinding LateBinding48 = LateBinding46;
                Object[] TemporaryArray56;
                TemporaryArray56 = new Object[2];
                TemporaryArray56[0] = (0);
                Object[] TemporaryArray64;
                TemporaryArray64 = TemporaryArray56;
                int TemporaryVariable66;
                TemporaryVariable66 = 1;
                LateBinding54.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                TemporaryArray64[TemporaryVariable66] = LateBinding54.Call(new Object[]{"+"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                strDate = LateBinding48.Call(TemporaryArray56,false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            }
            else {
                Microsoft.JScript.Relational Relational73 = Relational71;
                LateBinding58.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                Object TemporaryVariable74;
                TemporaryVariable74 = LateBinding58.Call(new Object[]{"-"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                LateBinding64.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                // A "-" is treated as an offset only when the last one lies after the first "T"
                // and a "T" exists, which the next test checks. The hyphens inside the date part
                // come before the T, so they never trigger the cut: yyyy-mm-ddThh:mm:ss-hh:mm
                // becomes yyyy-mm-ddThh:mm:ss.
                if(Relational73.EvaluateRelational(TemporaryVariable74,LateBinding64.Call(new Object[]{"T"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()))>0)
                {
                    Microsoft.JScript.Relational Relational85 = Relational83;
                    LateBinding78.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                    // Guards the no-T case: without a T, indexOf returns -1, and every hyphen
                    // would otherwise lie "after" it.
                    if(Relational85.EvaluateRelational(LateBinding78.Call(new Object[]{"T"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),-1)>0)
                    {
                        LateBinding88.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        Microsoft.JScript.LateBinding LateBinding90 = LateBinding88;
                        Object[] TemporaryArray98;
                        TemporaryArray98 = new Object[2];
                        TemporaryArray98[0] = (0);
                        Object[] TemporaryArray106;
                        TemporaryArray106 = TemporaryArray98;
                        int TemporaryVariable108;
                        TemporaryVariable108 = 1;
                        LateBinding94.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        TemporaryArray106[TemporaryVariable108] = LateBinding94.Call(new Object[]{"-"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                        strDate = LateBinding90.Call(TemporaryArray98,false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
                    }
                }
            }
        }
        Microsoft.JScript.Relational Relational101 = Relational105;
        LateBinding98.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
        // A midnight time selects the short-date display. Replace with a string pattern changes
        // only the first "T".
        if(Relational101.EvaluateRelational(LateBinding98.Call(new Object[]{"T00:00:00"},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine()),-1)>0)
        {
            LateBinding112.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
            strDate = LateBinding112.Call(new Object[]{"T"," "},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            LateBinding115.obj = Microsoft.JScript.Convert.ToObject(trans,((Microsoft.JScript.INeedEngine)this).GetEngine());
            Object ret = LateBinding115.Call(new Object[]{strDate},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            return ret;
        }
        else
        {
            // Any other time keeps its time portion and is shown by ShowShortDateLongTime after
            // the first T becomes a space.
            LateBinding119.obj = Microsoft.JScript.Convert.ToObject(strDate,((Microsoft.JScript.INeedEngine)this).GetEngine());
            strDate = LateBinding119.Call(new Object[]{"T"," "},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            LateBinding122.obj = Microsoft.JScript.Convert.ToObject(trans,((Microsoft.JScript.INeedEngine)this).GetEngine());
            Object ret = LateBinding122.Call(new Object[]{strDate},false,false,((Microsoft.JScript.INeedEngine)this).GetEngine());
            return ret;
        }
    }
    /// <summary>
    /// Only sets the starting field values. The engine is not created here but on the first
    /// GetEngine call.
    /// </summary>
    public obdaLinnsafe()
    {
        InitializeGlobalObjectFields();
    }
    /// <summary>
    /// Creates the engine on first request with CreateEngineWithType for this class and reuses it
    /// afterwards. After deserialisation, or after SetEngine(null), the next call creates a new
    /// one.
    /// </summary>
    Microsoft.JScript.Vsa.VsaEngine Microsoft.JScript.INeedEngine.GetEngine()
    {
        if(this.engine == null)
            this.engine = Microsoft.JScript.Vsa.VsaEngine.CreateEngineWithType(typeof(obdaLinnsafe).TypeHandle);
        return this.engine;
    }
    /// <summary>
    /// Replaces the engine outright. Later Eval, AddCode and translator calls on this instance use
    /// the new engine, while the static helpers keep creating their own.
    /// </summary>
    void Microsoft.JScript.INeedEngine.SetEngine(Microsoft.JScript.Vsa.VsaEngine engine)
    {
        this.engine = engine;
    }
}
