// ttcr13a calls these procedures and panels with the arguments in the form of another version of them: values where
// their execute takes references, out where it takes ref. Each method here takes the arguments as ttcr13a gives them and
// calls the execute that stands, passing a copy where a value is given (the caller keeps its own value, as it asked).
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Lets ttcr13a call each all-ref execute with plain values and out arguments. C# binds an
   /// instance method before any extension, so these wrappers are used only when the arguments do
   /// not fit the instance execute. A call that passes every argument by ref goes straight to the
   /// instance method. Each wrapper copies its by-value arguments into p-locals, sets its out
   /// arguments to their defaults, forwards its ref arguments unchanged, and makes one call. The
   /// wrappers share no state.
   /// </summary>
   internal static class ttcr13a_calls {
      // ttcr13a.ExchangeConfirmation.cs:310
      internal static void execute( this evlavo07c obj, ref short a0, ref short a1, ref string a2, out string a3 )
      {
         // An out parameter must be assigned before it can be passed by ref, so a3 starts as null.
         // The callee never sees the caller's earlier value of a3.
         a3 = default(string);
         obj.execute( ref a0, ref a1, ref a2, ref a3 );
      }
      // ttcr13a.ExchangeChecks.cs:161
      internal static void execute( this evlavo07c obj, short a0, short a1, ref string a2, ref string a3 )
      {
         // The copies catch whatever the callee writes to its first two parameters, and those
         // values are dropped. If the caller passes 5 and the callee sets it to 0, the caller
         // still holds 5. a2 and a3 go by ref, so their new values reach the caller.
         short p0 = a0;
         short p1 = a1;
         obj.execute( ref p0, ref p1, ref a2, ref a3 );
      }
      // ttcr13a.ExchangeChecks.cs:122
      internal static void execute( this evlavo07e obj, short a0, short a1, String a2, ref String[] a3 )
      {
         // a3 is forwarded by ref, so the callee can fill the caller's array or replace it with
         // another one.
         short p0 = a0;
         short p1 = a1;
         String p2 = a2;
         obj.execute( ref p0, ref p1, ref p2, ref a3 );
      }
      // ttcr13a.ExchangeChecks.cs:354
      internal static void execute( this evlavo09c obj, short a0, short a1, string a2, string a3, string a4, decimal a5, short a6, out string a7, string a8, string a9, decimal a10 )
      {
         short p0 = a0;
         short p1 = a1;
         string p2 = a2;
         string p3 = a3;
         string p4 = a4;
         decimal p5 = a5;
         short p6 = a6;
         // a7 is the only one of the eleven arguments whose value, written by the callee, comes
         // back to the caller.
         a7 = default(string);
         string p8 = a8;
         string p9 = a9;
         decimal p10 = a10;
         obj.execute( ref p0, ref p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref a7, ref p8, ref p9, ref p10 );
      }
      // ttcr13a.ExchangeChecks.cs:257
      internal static void execute( this evlavo09g obj, short a0, short a1, short a2, out String a3 )
      {
         short p0 = a0;
         short p1 = a1;
         short p2 = a2;
         a3 = default(String);
         obj.execute( ref p0, ref p1, ref p2, ref a3 );
      }
      // ttcr13a.ExchangeChecks.cs:224
      internal static void execute( this evlavo14g obj, short a0, string a1, out string a2 )
      {
         short p0 = a0;
         string p1 = a1;
         a2 = default(string);
         obj.execute( ref p0, ref p1, ref a2 );
      }
      // ttcr13a.ExchangeChecks.cs:277
      internal static void execute( this evlavo39a obj, short a0, string a1, ref string[] a2, ref string a3 )
      {
         short p0 = a0;
         string p1 = a1;
         obj.execute( ref p0, ref p1, ref a2, ref a3 );
      }
      // ttcr13a.ExchangeChecks.cs:356
      internal static void execute( this evlavo56a obj, short a0, short a1, short a2, out String a3, String a4 )
      {
         short p0 = a0;
         short p1 = a1;
         short p2 = a2;
         a3 = default(String);
         String p4 = a4;
         obj.execute( ref p0, ref p1, ref p2, ref a3, ref p4 );
      }
      // ttcr13a.ExchangeChecks.cs:28
      internal static void execute( this evlavo57a obj, out short a0, out short a1, out string a2, ref string a3, out string a4, out string a5, string a6, string a7, string a8, string a9, out string a10, out string a11, out short a12, out string a13 )
      {
         // Ten of the fourteen arguments reach the callee empty, as 0 or null. a3 alone carries
         // the caller's value in and the callee's value back out. p6 to p9 are inputs only.
         a0 = default(short);
         a1 = default(short);
         a2 = default(string);
         a4 = default(string);
         a5 = default(string);
         string p6 = a6;
         string p7 = a7;
         string p8 = a8;
         string p9 = a9;
         a10 = default(string);
         a11 = default(string);
         a12 = default(short);
         a13 = default(string);
         obj.execute( ref a0, ref a1, ref a2, ref a3, ref a4, ref a5, ref p6, ref p7, ref p8, ref p9, ref a10, ref a11, ref a12, ref a13 );
      }
      // ttcr13a.ExchangeConfirmation.cs:430
      internal static void execute( this evlavo60r obj, ref string a0, short a1, out decimal a2 )
      {
         // a0 stays ref, so a change the callee makes to it reaches the caller. a2 comes back as
         // the result.
         short p1 = a1;
         a2 = default(decimal);
         obj.execute( ref a0, ref p1, ref a2 );
      }
      // ttcr13a.ExchangeChecks.cs:18
      internal static void execute( this evlavo68a obj, string a0, ref long a1, ref long a2 )
      {
         string p0 = a0;
         obj.execute( ref p0, ref a1, ref a2 );
      }
      // ttcr13a.ExchangeConfirmation.cs:298
      internal static void execute( this pcr27d obj, ref short a0, ref short a1, ref DateTime a2, ref int a3, short a4, ref long a5, String a6, ref String a7 )
      {
         // This overload and the next differ only in ref versus value passing, which C# allows.
         // Here only a4 and a6 are copies.
         short p4 = a4;
         String p6 = a6;
         obj.execute( ref a0, ref a1, ref a2, ref a3, ref p4, ref a5, ref p6, ref a7 );
      }
      // ttcr13a.ExchangeChecks.cs:215, ttcr13a.ExchangeChecks.cs:237
      internal static void execute( this pcr27d obj, short a0, short a1, DateTime a2, int a3, out short a4, long a5, String a6, out String a7 )
      {
         // a4 and a7 reach the callee as 0 and null and return its results. The other six
         // arguments are copies.
         short p0 = a0;
         short p1 = a1;
         DateTime p2 = a2;
         int p3 = a3;
         a4 = default(short);
         long p5 = a5;
         String p6 = a6;
         a7 = default(String);
         obj.execute( ref p0, ref p1, ref p2, ref p3, ref a4, ref p5, ref p6, ref a7 );
      }
      // ttcr13a.ExchangeChecks.cs:264
      internal static void execute( this pcr90i obj, short a0, short a1, DateTime a2, int a3, out string a4 )
      {
         short p0 = a0;
         short p1 = a1;
         DateTime p2 = a2;
         int p3 = a3;
         a4 = default(string);
         obj.execute( ref p0, ref p1, ref p2, ref p3, ref a4 );
      }
      // ttcr13a.ExchangeConfirmation.cs:237
      internal static void execute( this ppd03c obj, ref short a0, ref short a1, ref long a2, ref String a3, String a4, ref String a5 )
      {
         String p4 = a4;
         obj.execute( ref a0, ref a1, ref a2, ref a3, ref p4, ref a5 );
      }
      // ttcr13a.ExchangeConfirmation.cs:450
      internal static void execute( this wce02bm4 obj, ref short a0, ref short a1, ref long a2, ref string a3, long a4, string a5, out string a6, out string a7, out short a8, ref string a9 )
      {
         // a6, a7 and a8 start as null, null and 0. a9, like a0 to a3, carries the caller's value
         // in.
         long p4 = a4;
         string p5 = a5;
         a6 = default(string);
         a7 = default(string);
         a8 = default(short);
         obj.execute( ref a0, ref a1, ref a2, ref a3, ref p4, ref p5, ref a6, ref a7, ref a8, ref a9 );
      }
      // ttcr13a.ExchangeChecks.cs:146, ttcr13a.ExchangeChecks.cs:219, ttcr13a.ExchangeChecks.cs:229, ttcr13a.ExchangeChecks.cs:242, ttcr13a.ExchangeChecks.cs:348
      internal static void execute( this wcm08h1 obj, short a0, String a1, String a2, String a3, String a4, String a5, String a6, String a7 )
      {
         // All eight arguments are copies, so anything the callee writes is lost and the caller
         // gets nothing back.
         short p0 = a0;
         String p1 = a1;
         String p2 = a2;
         String p3 = a3;
         String p4 = a4;
         String p5 = a5;
         String p6 = a6;
         String p7 = a7;
         obj.execute( ref p0, ref p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref p7 );
      }
      // ttcr13a.ExchangeConfirmation.cs:147, ttcr13a.ExchangeConfirmation.cs:155, ttcr13a.ExchangeConfirmation.cs:334, ttcr13a.ExchangeConfirmation.cs:381, ttcr13a.ExchangeConfirmation.cs:389, ttcr13a.ExchangeConfirmation.cs:481
      internal static void execute( this wcm08h1 obj, short a0, String a1, String a2, String a3, String a4, String a5, String a6, ref String a7 )
      {
         // This overload matches the one above except that a7 goes by ref, so the caller receives
         // what the callee writes there.
         short p0 = a0;
         String p1 = a1;
         String p2 = a2;
         String p3 = a3;
         String p4 = a4;
         String p5 = a5;
         String p6 = a6;
         obj.execute( ref p0, ref p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref a7 );
      }
      // ttcr13a.ExchangeConfirmation.cs:140
      internal static void execute( this wcm0a obj, ref short a0, string a1, ref string a2 )
      {
         string p1 = a1;
         obj.execute( ref a0, ref p1, ref a2 );
      }
      // ttcr13a.ExchangeChecks.cs:212, ttcr13a.ExchangeChecks.cs:345
      internal static void execute( this wcm0a obj, short a0, out string a1, out string a2 )
      {
         // a1 and a2 start as null and carry two strings back. The caller's short is unchanged.
         short p0 = a0;
         a1 = default(string);
         a2 = default(string);
         obj.execute( ref p0, ref a1, ref a2 );
      }
      // ttcr13a.ExchangeChecks.cs:298
      internal static void execute( this wcx08i obj, short a0, short a1, string a2, out string a3, out string a4 )
      {
         short p0 = a0;
         short p1 = a1;
         string p2 = a2;
         a3 = default(string);
         a4 = default(string);
         obj.execute( ref p0, ref p1, ref p2, ref a3, ref a4 );
      }
   }
}
