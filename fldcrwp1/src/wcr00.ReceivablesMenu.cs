/*
 * Menu event handlers for a work panel, where each handler opens one program in one of two ways
 * chosen by AV18CfgAutPrg. When that field compares equal to "S", the handler stores a program
 * code in AV16CMPrgNom, calls S122, and leaves through cleanup if S122 raises returnInSub.
 * Otherwise the handler runs the program itself. It either constructs the class and calls execute
 * with fields passed by ref, or loads it by assembly and type name through ClassLoader.Execute
 * with a boxed argument array. Most programs receive the shared fields AV11Ec, AV12FilCod,
 * AV10CMEmpNomFa, AV21V1 and AV13UsuNom and write back into them, so one program's changes carry
 * into later menu choices. Each handler calls eventLevelContext first and, unless it returns
 * early, eventLevelResetContext last.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr00 : GXWorkpanel
   {
      protected void E37V8T2( )
      {
         eventLevelContext();
         // Only a value that compares equal to "S" takes the S122 path. Any other value, empty
         // included, runs the program directly in the else branch.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // The program code is stored before S122 is called, so it is already in AV16CMPrgNom
            // when S122 runs. Each handler writes its own code here, and some write an empty
            // string.
            AV16CMPrgNom = "WCR02P";
            S122 ();
            // A true returnInSub after S122 ends the handler at once. cleanup runs only when
            // canCleanup allows it, and the return happens either way.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The array order must match the callee's parameter order. The same indexes are used
            // below to read results back into the fields.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
            // ClassLoader.Execute finds wcr02p by assembly name and type name at run time, builds
            // it with the three context values and invokes its execute method on args. Results
            // therefore come back through the array slots, not through ref fields.
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02p", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array is non-null and still has the five slots
            // sent. Otherwise every field keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               // Each slot is unboxed to the field's exact type. If the callee leaves a
               // differently boxed value in a slot, such as an int where a short went in, the cast
               // throws.
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E38V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR04F2";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcr04f2 takes the code AV46CRCliCod and AV53CRDepNom in place of AV21V1, so its
            // array has six slots. It is loaded from assembly fldcrwp2, not fldcrwp4.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV46CRCliCod, AV53CRDepNom, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               // Slot 3 is unboxed as a long to match the AV46CRCliCod sent. Any change the callee
               // makes there becomes the code the next handler passes on.
               AV46CRCliCod = (long)(args[3]) ;
               AV53CRDepNom = (string)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E39V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02U1";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // AV56DtaNul is set to DateTime.MinValue before every call. Both date slots therefore
            // start from that value, not from a date an earlier call returned.
            AV56DtaNul = DateTime.MinValue;
            // The same date field fills slots 3 and 4, and slot 5 is a literal empty string that
            // no field backs. The length check below still expects all eight slots.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV56DtaNul, AV56DtaNul, "", AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               // Slots 3 and 4 both write into AV56DtaNul, so the later line wins. If the callee
               // returns a date in slot 3 and MinValue in slot 4, the field ends as MinValue. Slot
               // 5 is not read back.
               AV56DtaNul = (DateTime)(args[3]) ;
               AV56DtaNul = (DateTime)(args[4]) ;
               AV21V1 = (short)(args[6]) ;
               AV13UsuNom = (string)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E40V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02E8";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // GXt_char2 is a scratch field that several handlers share. Clearing it here keeps
            // text left by another handler, such as the title E49V8T2 puts in it, from reaching
            // wcr02e8.
            GXt_char2 = "";
            // The direct call passes the fields by ref, so any change wcr02e8 makes lands in them
            // at once, with no length check or unboxing as in the ClassLoader calls.
            new wcr02e8(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char2, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E41V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02D1";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new wcr02d1b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E42V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02M6";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The date field is reset so that slots 4 and 5 both start at MinValue on every run.
            AV56DtaNul = DateTime.MinValue;
            // Ten slots go out. Slot 3 carries Gx_date, and slots 6 and 7 carry the literals "S"
            // and "", which no field backs.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, Gx_date, AV56DtaNul, AV56DtaNul, "S", "", AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               // Gx_date is overwritten from slot 3, so a date the callee changes becomes the date
               // that E44V8T2 later sends. Slot 5 wins over slot 4 for AV56DtaNul, and slots 6 and
               // 7 are dropped.
               Gx_date = (DateTime)(args[3]) ;
               AV56DtaNul = (DateTime)(args[4]) ;
               AV56DtaNul = (DateTime)(args[5]) ;
               AV21V1 = (short)(args[8]) ;
               AV13UsuNom = (string)(args[9]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E43V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR00A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new wcr00a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E44V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02L2";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // AV77CRChACPFil starts as a copy of AV12FilCod on every run, so a value wcr02l2
            // returned in slot 3 earlier is not sent again.
            AV77CRChACPFil = AV12FilCod;
            // Thirteen slots go out. Slots 5 to 11 are typed literals: an int 0, a short 0, a long
            // 0L, an empty string, two decimal zeros and another empty string.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV77CRChACPFil, Gx_date, 0, (short)0, 0L, "", (decimal)(0), (decimal)(0), "", AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               // Only slots 0 to 4 and slot 12 are read back. Whatever the callee puts in the
               // literal slots 5 to 11 is discarded.
               AV77CRChACPFil = (short)(args[3]) ;
               Gx_date = (DateTime)(args[4]) ;
               AV13UsuNom = (string)(args[12]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E45V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02EC";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new wcr02ec(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E46V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR01B1";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcr01b1 takes four fields by ref and leaves out AV21V1, which the neighbouring
            // direct calls include.
            new wcr01b1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E47V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02N5";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // This call uses the same five-slot layout and copy-back as E37V8T2, loading wcr02n5
            // from assembly fldcrwp4.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02n5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E48V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR00E";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new wcr00e(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E49V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR00B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The four scratch strings carry fixed texts into wcr00b1. They are assigned on every
            // run because the callee receives them by ref and may change them.
            GXt_char2 = "CONSULTAS DO CONTAS A RECEBER";
            GXt_char4 = "";
            GXt_char5 = "CONSULTAS";
            GXt_char6 = "";
            new wcr00b1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E50V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E51V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E52V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E53V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E54V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E55V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E56V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RCR05B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // rrcr05b is loaded from assembly fldcrrel and takes four slots without
            // AV10CMEmpNomFa, so the indexes shift. For example, AV21V1 is read from slot 2 here,
            // not slot 3.
            args = new Object[] {AV11Ec, AV12FilCod, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV21V1 = (short)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E57V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // AV22Imprimir is the only value exchanged with wcm08f. The answer the callee leaves
            // in slot 0 decides the branch below.
            args = new Object[] {AV22Imprimir} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV22Imprimir = (string)(args[0]) ;
            }
            // The status messages appear only when the returned answer compares equal to "S". Any
            // other answer ends the handler without further work.
            if ( StringUtil.StrCmp(AV22Imprimir, "S") == 0 )
            {
               base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
               base.context.msgStatus( "* IMPRESSAO TERMINADA *");
            }
         }
         eventLevelResetContext();
      }

      protected void E58V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR04B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcr04b is loaded from assembly fldcrwp2 with the five-slot layout, and results are
            // read back only when all five slots remain.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E59V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR04C";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcr04c takes four slots without AV21V1, so AV13UsuNom moves to slot 3 and AV21V1 is
            // left as it was.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E60V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR04E";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcr04e uses the same four-slot layout as wcr04c, and AV13UsuNom is again read from
            // slot 3.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E61V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCM08U";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slot 3 is the literal (short)2, boxed as a short and not backed by a field. The
            // copy-back skips it and reads AV13UsuNom from slot 4.
            args = new Object[] {AV11Ec, AV12FilCod, AV21V1, (short)2, AV13UsuNom} ;
            // wcm08u is loaded from assembly fldcmwp, the same assembly E57V8T2 uses for wcm08f.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08u", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV21V1 = (short)(args[2]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

   }

}
