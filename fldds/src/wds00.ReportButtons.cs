/*
 * Handles a panel's report buttons, each printing a report for the company in AV11Ec, branch
 * AV12FilCod and user AV13UsuNom, or handing a report code to another step. When AV18CfgAutPrg is
 * "S", a handler only puts a report code in AV16CMPrgNom and calls S122, which passes the code,
 * company and user to evlavo07d, loaded by name at run time. Otherwise the handler runs the report
 * itself, passing the shared fields by ref so changed values flow back into the panel. The
 * handlers share the args array, the GXt_ temporaries and the returnInSub flag. Each handler opens
 * with eventLevelContext and should close with eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class wds00 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Button 'DS Atualizado': either hands the code RDS02B1 to S122 or runs rrds02b1 directly.
      /// </summary>
      protected void E56VGL2( )
      {
         /* 'DS Atualizado' Routine */
         eventLevelContext();
         // Only an exact "S" takes the S122 branch. Any other value, including an empty one,
         // prints the report directly.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RDS02B1";
            S122 ();
            // S122 as shown never sets returnInSub, so this exit depends on a value set before the
            // handler ran. When it is set, the handler returns without calling
            // eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  // The flag is set again just before cleanup, so it stays true while cleanup
                  // runs.
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // All three arguments are by ref, so any change rrds02b1 makes to company, branch or
            // user replaces the panel's values.
            new rrds02b1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV13UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button 'DS': same report as 'DS Sintetico' but with mode "A".
      /// </summary>
      protected void E57VGL2( )
      {
         /* 'DS' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // 'DS' and 'DS Sintetico' both send RDS02B, so in this branch the two buttons act the
            // same. Only the direct branch tells them apart.
            AV16CMPrgNom = "RDS02B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The mode letter goes through a temporary because a ref argument needs a variable,
            // not a literal.
            GXt_char4 = "A";
            new rrds02b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  GXt_char4, ref  AV13UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button 'DS Sintetico': runs rrds02b with mode "S" instead of "A".
      /// </summary>
      protected void E58VGL2( )
      {
         /* 'DS Sintetico' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RDS02B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The temporary is set again here because the call before it may have changed it
            // through the ref parameter.
            GXt_char4 = "S";
            new rrds02b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  GXt_char4, ref  AV13UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button 'Modelo Novo': asks for confirmation, collects dates through wcm08s, prints
      /// rrds01h, then calls wcm08h1.
      /// </summary>
      protected void E59VGL2( )
      {
         /* 'Modelo Novo' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RDS01H";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // If the user declines, nothing else runs and the handler goes straight to the context
            // reset.
            com.genexus.GXutil.confirm( me( ), "Imprimir Despesas Agrupadas ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // The args are positional. Slots 2 (0L) and 6 (ten spaces) are inputs only and are
               // never read back. The other seven are copied back below.
               args = new Object[] {AV11Ec, AV12FilCod, 0L, AV10CMEmpNomFa, AV36DtaIni, AV37DtaFin, "          ", AV35OK, AV13UsuNom} ;
               // wcm08s is loaded by assembly and class name, so the compiler does not check its
               // signature. The casts below assume each slot keeps its type.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If the returned array has a different length, nothing is copied back. The dates
               // and AV35OK then keep their earlier values.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[3]) ;
                  AV36DtaIni = (DateTime)(args[4]) ;
                  AV37DtaFin = (DateTime)(args[5]) ;
                  AV35OK = (String)(args[7]) ;
                  AV13UsuNom = (String)(args[8]) ;
               }
               // The report prints only when wcm08s leaves "S" in AV35OK. Any other value ends the
               // handler quietly.
               if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
               {
                  base.context.msgStatus( "* A G U A R D E - IMPRIMINDO...."+"");
                  // All six fixed arguments are set just before the call because rrds01h takes
                  // them by ref and could change the shared temporaries.
                  GXt_char4 = "D";
                  GXt_char3 = "D";
                  GXt_int2 = 0;
                  GXt_int8 = 999999;
                  GXt_int5 = 0;
                  GXt_char9 = "";
                  // The period comes from AV36DtaIni and AV37DtaFin as returned by wcm08s. The
                  // fixed range is 0 to 999999, taken from the values above.
                  new rrds01h(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV36DtaIni, ref  AV37DtaFin, ref  GXt_char4, ref  GXt_char3, ref  GXt_int2, ref  GXt_int8, ref  GXt_int5, ref  GXt_char9, ref  AV13UsuNom) ;
                  // Slot 0 is the number 17 as a short, followed by six empty strings. Only
                  // AV53Pgmname, in slot 7, is copied back, and only if the array still has eight
                  // elements.
                  args = new Object[] {(short)17, "", "", "", "", "", "", AV53Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV53Pgmname = (String)(args[7]) ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button 'Grupo e Sub Grupo': always runs rrds07a in the direct branch. The confirmation
      /// only picks the detail flag.
      /// </summary>
      protected void E60VGL2( )
      {
         /* 'Grupo e Sub Grupo' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RDS07A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Unlike 'Modelo Novo', declining here still prints the report. It only changes
            // AV46Impsgr from "S" to "N".
            com.genexus.GXutil.confirm( me( ), "Deseja Imprimir Detalhado por SubGrupo ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               AV46Impsgr = "S";
            }
            else
            {
               AV46Impsgr = "N";
            }
            new rrds07a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV46Impsgr, ref  AV13UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Buttons 'Relatório 5' through 'Relatório 19' share this empty body. With AV16CMPrgNom
      /// blank, S122 makes no external call, and the direct branch does nothing.
      /// </summary>
      protected void E61VGL2( )
      {
         /* 'Relatório 5' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // An empty name fails S122's blank test, so evlavo07d is not called. The only effect
            // left is the returnInSub exit.
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Same empty slot as 'Relatório 5': an empty code for S122 and no report in the direct
      /// branch.
      /// </summary>
      protected void E62VGL2( )
      {
         /* 'Relatório 6' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot as above. Setting a code here and adding a call in the direct branch is enough
      /// to make the button work.
      /// </summary>
      protected void E63VGL2( )
      {
         /* 'Relatório 7' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E64VGL2( )
      {
         /* 'Relatório 8' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E65VGL2( )
      {
         /* 'Relatório 9' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E66VGL2( )
      {
         /* 'Relatório 10' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E67VGL2( )
      {
         /* 'Relatório 11' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E68VGL2( )
      {
         /* 'Relatório 12' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E69VGL2( )
      {
         /* 'Relatório 13' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E70VGL2( )
      {
         /* 'Relatório 14' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E71VGL2( )
      {
         /* 'Relatório 15' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E72VGL2( )
      {
         /* 'Relatório 16' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E73VGL2( )
      {
         /* 'Relatório 17' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot; it behaves the same as 'Relatório 5'.
      /// </summary>
      protected void E74VGL2( )
      {
         /* 'Relatório 18' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Empty slot, the last of the run that starts at 'Relatório 5'.
      /// </summary>
      protected void E75VGL2( )
      {
         /* 'Relatório 19' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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

      /// <summary>
      /// Counterpart of S122 for opening a registration. AV17AceOK ends as "N" for a blank name, so
      /// callers can tell "nothing to register" from a real result. It is preset to "X" before
      /// evlavo07d is called, so a result array of the wrong length leaves "X" rather than a stale
      /// value.
      /// </summary>
      protected void S112( )
      {
         /* 'ACERTA PROGRAMA' Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            // RTrim runs first, so a name of only spaces, such as "   ", also counts as blank and
            // ends here.
            AV17AceOK = "N";
         }
         else
         {
            AV17AceOK = "X";
            // The call made here is evlavo07f, with six slots. The program description fields
            // AV14CMPrgDes and AV15CMPrgDesBo go out and can come back changed.
            args = new Object[] {AV11Ec, AV16CMPrgNom, AV14CMPrgDes, AV15CMPrgDesBo, AV13UsuNom, AV17AceOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the length matches, all six slots are copied back, so the called program can
            // also rename the program or change company or user.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (String)(args[1]) ;
               AV14CMPrgDes = (String)(args[2]) ;
               AV15CMPrgDesBo = (String)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
               AV17AceOK = (String)(args[5]) ;
            }
         }
      }

      /// <summary>
      /// Closes the registration of the program named in AV16CMPrgNom. A blank or all-space name
      /// makes it do nothing, so the empty report slots below reach no external call. evlavo07d runs
      /// only for a non-blank name. Its three values are copied back only when the returned array
      /// still has exactly three elements.
      /// </summary>
      protected void S122( )
      {
         /* 'ENCERRA PROGRAMA' Routine */
         if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            // Only company, program name and user are sent. Any of the three may come back
            // changed.
            args = new Object[] {AV11Ec, AV16CMPrgNom, AV13UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A different returned length leaves all three fields unchanged and gives no error.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (String)(args[1]) ;
               AV13UsuNom = (String)(args[2]) ;
            }
         }
      }

      /// <summary>
      /// Unlike the other handlers, this one never calls eventLevelResetContext. It sets
      /// returnInSub before cleanup, but only when canCleanup allows it.
      /// </summary>
      protected void E76VGL2( )
      {
         /* 'DO LAST CLICK' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Left empty, so the start routine below does nothing when the panel starts.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VGL2( )
      {
         /* Start Routine */
         nextLoad();
      }

   }


}
