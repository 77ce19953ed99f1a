/*
 * Handles the action events of the wcr02m2 work panel: it loads an optional detail row and checks
 * that a movement exists, both keyed by company AV18Ec, branch AV30CMFilCod, date AV31CRMovDta and
 * sequence AV32CRMovSeq. Most events come in pairs that share one subroutine, and each subroutine
 * puts a program name into AV24SGPrgNom, checks access through evlavo07a (or calls evlavo07d
 * instead when AV56CfgAutPrg is "S"), then opens a sub-screen. After each call the values handed
 * back by reference are copied into the edit controls. The shared args array is rebuilt before
 * every dynamic call, and a subroutine sets returnInSub to make the calling event handler clean up
 * the panel.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// Fills the screen fields from the optional detail row of the current movement. All nine
      /// observations, the contract number and the released value are blanked first, and AV42CRMov8
      /// is set to "N". So when no row matches, the screen shows empty fields and no values left
      /// over from a previous movement. When a row is found its values replace the defaults and
      /// AV42CRMov8 becomes "S".
      /// </summary>
      protected void S472( )
      {
         AV36CRMov8Obs1 = "";
         ((GUIObject)(edtavCrmov8obs1)).setValue( AV36CRMov8Obs1);
         AV37CRMov8Obs2 = "";
         ((GUIObject)(edtavCrmov8obs2)).setValue( AV37CRMov8Obs2);
         AV38CRMov8Obs3 = "";
         ((GUIObject)(edtavCrmov8obs3)).setValue( AV38CRMov8Obs3);
         AV39CRMov8Obs4 = "";
         ((GUIObject)(edtavCrmov8obs4)).setValue( AV39CRMov8Obs4);
         AV40CRMov8Obs5 = "";
         ((GUIObject)(edtavCrmov8obs5)).setValue( AV40CRMov8Obs5);
         AV41CRMov8Obs6 = "";
         ((GUIObject)(edtavCrmov8obs6)).setValue( AV41CRMov8Obs6);
         AV60CRMov8Obs7 = "";
         ((GUIObject)(edtavCrmov8obs7)).setValue( AV60CRMov8Obs7);
         AV61CRMov8Obs8 = "";
         ((GUIObject)(edtavCrmov8obs8)).setValue( AV61CRMov8Obs8);
         AV62CRMov8Obs9 = "";
         ((GUIObject)(edtavCrmov8obs9)).setValue( AV62CRMov8Obs9);
         AV42CRMov8 = "N";
         AV73CRMov8NroConFin = "";
         ((GUIObject)(edtavCrmov8nroconfin)).setValue( AV73CRMov8NroConFin);
         AV74CRMov8VlrLibFin = 0;
         edtavCrmov8vlrlibfin.setValue( AV74CRMov8VlrLibFin);
         /* Using cursor W00C55 */
         pr_default.execute(3, new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq});
         // The cursor takes company, branch, date and sequence in that order. The break at the end
         // of the body means at most one row is handled, so if several rows match, only the first
         // one the cursor returns is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Reading a row also overwrites the key attributes A25CMEmpCod, A26CMFilCod,
            // A2802CRMovDta and A2803CRMovSeq. Those fields are shared with the rest of the class,
            // and S212, S222, S232 and E43VC52 pass them on to sub-screens.
            A2887CRMov8SeqO = W00C55_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = W00C55_A2886CRMov8DtaO[0];
            A2803CRMovSeq = W00C55_A2803CRMovSeq[0];
            A2802CRMovDta = W00C55_A2802CRMovDta[0];
            A26CMFilCod = W00C55_A26CMFilCod[0];
            A25CMEmpCod = W00C55_A25CMEmpCod[0];
            A2888CRMov8Obs1 = W00C55_A2888CRMov8Obs1[0];
            A2889CRMov8Obs2 = W00C55_A2889CRMov8Obs2[0];
            A2890CRMov8Obs3 = W00C55_A2890CRMov8Obs3[0];
            A2891CRMov8Obs4 = W00C55_A2891CRMov8Obs4[0];
            A2892CRMov8Obs5 = W00C55_A2892CRMov8Obs5[0];
            A2893CRMov8Obs6 = W00C55_A2893CRMov8Obs6[0];
            A5904CRMov8Obs7 = W00C55_A5904CRMov8Obs7[0];
            A5905CRMov8Obs8 = W00C55_A5905CRMov8Obs8[0];
            A5906CRMov8Obs9 = W00C55_A5906CRMov8Obs9[0];
            A8862CRMov8NroC = W00C55_A8862CRMov8NroC[0];
            A8863CRMov8VlrL = W00C55_A8863CRMov8VlrL[0];
            A8939CRMov8EndE = W00C55_A8939CRMov8EndE[0];
            AV36CRMov8Obs1 = A2888CRMov8Obs1;
            ((GUIObject)(edtavCrmov8obs1)).setValue( AV36CRMov8Obs1);
            AV37CRMov8Obs2 = A2889CRMov8Obs2;
            ((GUIObject)(edtavCrmov8obs2)).setValue( AV37CRMov8Obs2);
            AV38CRMov8Obs3 = A2890CRMov8Obs3;
            ((GUIObject)(edtavCrmov8obs3)).setValue( AV38CRMov8Obs3);
            AV39CRMov8Obs4 = A2891CRMov8Obs4;
            ((GUIObject)(edtavCrmov8obs4)).setValue( AV39CRMov8Obs4);
            AV40CRMov8Obs5 = A2892CRMov8Obs5;
            ((GUIObject)(edtavCrmov8obs5)).setValue( AV40CRMov8Obs5);
            AV41CRMov8Obs6 = A2893CRMov8Obs6;
            ((GUIObject)(edtavCrmov8obs6)).setValue( AV41CRMov8Obs6);
            AV60CRMov8Obs7 = A5904CRMov8Obs7;
            ((GUIObject)(edtavCrmov8obs7)).setValue( AV60CRMov8Obs7);
            AV61CRMov8Obs8 = A5905CRMov8Obs8;
            ((GUIObject)(edtavCrmov8obs8)).setValue( AV61CRMov8Obs8);
            AV62CRMov8Obs9 = A5906CRMov8Obs9;
            ((GUIObject)(edtavCrmov8obs9)).setValue( AV62CRMov8Obs9);
            // "S" marks that the fields now hold stored data and not the blank defaults written
            // above.
            AV42CRMov8 = "S";
            AV73CRMov8NroConFin = A8862CRMov8NroC;
            ((GUIObject)(edtavCrmov8nroconfin)).setValue( AV73CRMov8NroConFin);
            AV74CRMov8VlrLibFin = A8863CRMov8VlrL;
            edtavCrmov8vlrlibfin.setValue( AV74CRMov8VlrLibFin);
            // This value is kept in the variable only. Unlike the other loaded values, no control
            // is updated with it here.
            AV78CRMov8EndE = A8939CRMov8EndE;
            /* Exit For each command. Close cursors & exit. */
            break;
         }
         // Cursor 3 is closed after the loop, so it is released both when a row was found and when
         // none matched.
         pr_default.close(3);
      }

      /// <summary>
      /// Checks that the movement has a row in cursor 4 under the same four keys. AV135GXLvl408
      /// acts as a found flag, 0 before the read and 1 once a row arrives. When no row exists, a
      /// message dialog is opened and returnInSub is set so the caller can stop. The method never
      /// clears returnInSub itself.
      /// </summary>
      protected void S122( )
      {
         AV135GXLvl408 = 0;
         /* Using cursor W00C56 */
         pr_default.execute(4, new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = W00C56_A2803CRMovSeq[0];
            A2802CRMovDta = W00C56_A2802CRMovDta[0];
            A26CMFilCod = W00C56_A26CMFilCod[0];
            A25CMEmpCod = W00C56_A25CMEmpCod[0];
            // This value is read but not used here; only the presence of a row decides the
            // outcome.
            A2734CRMov2VlrO = W00C56_A2734CRMov2VlrO[0];
            AV135GXLvl408 = 1;
            /* Exit For each command. Close cursors & exit. */
            break;
         }
         pr_default.close(4);
         if ( AV135GXLvl408 == 0 )
         {
            // Each number is formatted with no decimals and then trimmed of padding. For example,
            // company 1, branch 5 and sequence 42 give "EMPRESA: 1 FILIAL: 5 DATA: <date> SEQ:
            // 42".
            Gx_msg = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Ec), 3, 0)) + " FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CMFilCod), 3, 0)) + " DATA: " + context.localUtil.DToC( AV31CRMovDta, 4, "/") + " SEQ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CRMovSeq), 6, 0));
            // The dialog gets eight slots: a code of 99, a fixed title, the built key text, four
            // empty lines and the program name.
            args = new Object[] {(short)99, "NÃO LOCALIZDO O MOVIMENTO NA CRMOV2 !!!", Gx_msg, "", "", "", "", AV127Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when the called program leaves an eight-slot array.
            // Otherwise Gx_msg and AV127Pgmname keep what they held before the call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]);
               AV127Pgmname = (string)(args[7]);
            }
            ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname);
            returnInSub = true;
         }
      }

      /// <summary>
      /// Runs the evlavo07d program for the program name in AV24SGPrgNom and takes back company,
      /// program name and user name. A name that is empty or only spaces counts as blank after
      /// RTrim, and then nothing runs, not even the control refresh.
      /// </summary>
      protected void S132( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24SGPrgNom)) )
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
         }
      }

      /// <summary>
      /// Runs S212 inside the event-level context. When S212 sets returnInSub, the panel is cleaned
      /// up if canCleanup allows it, and then the method returns.
      /// </summary>
      protected void E30VC52( )
      {
         eventLevelContext();
         S212 ();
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

      /// <summary>
      /// Same steps as E30VC52. Both events reach the same access check and sub-screen through
      /// S212.
      /// </summary>
      protected void E31VC52( )
      {
         eventLevelContext();
         S212 ();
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

      /// <summary>
      /// Opens the wcr02j2 sub-screen for the current movement once access is granted, then
      /// refreshes every key, value and flag control from the ref parameters it hands back. If the
      /// sub-screen leaves A2767CRMov2VdaC as "S", returnInSub is set so the calling event closes
      /// the panel.
      /// </summary>
      protected void S212( )
      {
         // The name is set before either branch because S132 and evlavo07a both receive
         // AV24SGPrgNom, and either one may replace it through its returned slot.
         AV24SGPrgNom = "WCR02J2";
         // With CfgAutPrg "S", only S132 runs. That path never checks AcesOk and never opens the
         // detail dialog. The dialog opens only in the evlavo07a branch when it grants "S".
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            // Access check for this sub-screen. AcesOk is read back as "S" only when evlavo07a fills
            // the fourth slot. Otherwise it keeps its previous value.
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            // The slot order (company, program name, user, access flag) must match the four values
            // read back below.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
               AV23AcesOk = (string)(args[3]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Every argument is passed by ref, so the sub-screen may change any of them; that
               // is why each matching control is refreshed afterwards. The company goes in as
               // A25CMEmpCod here, while the other sub-screens receive AV18Ec.
               new wcr02j2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  AV96CRMov2VlrProd, ref  A2767CRMov2VdaC, ref  A6684CRMov2TrcO, ref  AV15UsuNom) ;
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
               ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod));
               ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
               edtCRMovDta.setValue(A2802CRMovDta);
               ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq));
               edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
               edtavCrmov2vlrprod.setValue(AV96CRMov2VlrProd);
               ((GUIObject)(edtCRMov2VdaC)).setValue( A2767CRMov2VdaC);
               ((GUIObject)(edtCRMov2TrcO)).setValue( A6684CRMov2TrcO);
               ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
               // Any value other than "S" leaves returnInSub unchanged and the panel stays open.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Runs S222 and cleans up the panel when returnInSub is set, the same pattern as E30VC52.
      /// </summary>
      protected void E32VC52( )
      {
         eventLevelContext();
         S222 ();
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

      /// <summary>
      /// Same steps as E32VC52, so both events share S222.
      /// </summary>
      protected void E33VC52( )
      {
         eventLevelContext();
         S222 ();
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

      /// <summary>
      /// Follows the same access flow as S212 under the program name "WCR02J2A". When access is
      /// granted it opens wcr02j2a with the company variable and the movement keys, without the
      /// value and flag parameters. Afterwards it refreshes only those key controls, and it never
      /// sets returnInSub based on the sub-screen's result.
      /// </summary>
      protected void S222( )
      {
         AV24SGPrgNom = "WCR02J2A";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
               AV23AcesOk = (string)(args[3]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq are the attribute copies, so this
               // screen works on the keys last loaded into those fields and not on AV30CMFilCod,
               // AV31CRMovDta or AV32CRMovSeq.
               new wcr02j2a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV15UsuNom) ;
               ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
               ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod));
               ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
               edtCRMovDta.setValue(A2802CRMovDta);
               ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq));
               ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            }
         }
      }

      /// <summary>
      /// Runs S232 and cleans up the panel when returnInSub is set.
      /// </summary>
      protected void E34VC52( )
      {
         eventLevelContext();
         S232 ();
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

      /// <summary>
      /// Same steps as E34VC52.
      /// </summary>
      protected void E35VC52( )
      {
         eventLevelContext();
         S232 ();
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

      /// <summary>
      /// Skips the program-name access check and branches on the flag A6684CRMov2TrcO. When the
      /// flag is "S", it opens wcr02j2h in mode 15 for the current movement. Any other value,
      /// including an empty one, shows a message dialog with code 99 instead.
      /// </summary>
      protected void S232( )
      {
         if ( StringUtil.StrCmp(A6684CRMov2TrcO, "S") == 0 )
         {
            // The mode is placed in the scratch field GXt_int1 because execute takes it by ref. It
            // is reassigned just before each call, so a value the callee changed does not carry
            // into E36VC52, which uses 16.
            GXt_int1 = 15;
            new wcr02j2h(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int1, ref  AV15UsuNom) ;
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
            ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod));
            ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
            edtCRMovDta.setValue(A2802CRMovDta);
            ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
         }
         else
         {
            // Only slot 7, the program name, is read back from this dialog. The three text lines
            // are fixed.
            args = new Object[] {(short)99, "NÃO RE-TROCADO", "VENDA NÃO FOI ORIGINADA", "DE UM PROCESSO DE TROCA !!!", "", "", "", AV127Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (string)(args[7]);
            }
            ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname);
         }
      }

      /// <summary>
      /// Opens wcr02j2h in mode 16 directly, with neither the access check nor the A6684CRMov2TrcO
      /// test that S232 applies for mode 15. It then refreshes the key controls and resets the
      /// event context.
      /// </summary>
      protected void E36VC52( )
      {
         eventLevelContext();
         GXt_int1 = 16;
         new wcr02j2h(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int1, ref  AV15UsuNom) ;
         ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
         ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq));
         ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S242 and cleans up the panel when returnInSub is set.
      /// </summary>
      protected void E37VC52( )
      {
         eventLevelContext();
         S242 ();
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

      /// <summary>
      /// Same steps as E37VC52.
      /// </summary>
      protected void E38VC52( )
      {
         eventLevelContext();
         S242 ();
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

      /// <summary>
      /// Follows the same access flow as S212 under the program name "WCR02J2M". It differs in
      /// passing the variable keys AV30CMFilCod, AV31CRMovDta and AV32CRMovSeq instead of the
      /// attribute copies. For that reason it refreshes the edtav controls and not the attribute
      /// controls.
      /// </summary>
      protected void S242( )
      {
         AV24SGPrgNom = "WCR02J2M";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
               AV23AcesOk = (string)(args[3]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // These two scratch fields are zeroed before each call because they are passed by
               // ref and could still hold values from an earlier call.
               GXt_int3 = 0;
               GXt_int4 = 0;
               new wcr02j2m(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV30CMFilCod, ref  AV21CMEmpNomFa, ref  AV31CRMovDta, ref  AV32CRMovSeq, ref  GXt_int3, ref  GXt_int4, ref  AV15UsuNom) ;
               ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
               ((GUIObject)(edtavCmfilcod)).setValue( (long)(AV30CMFilCod));
               ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
               edtavCrmovdta.setValue(AV31CRMovDta);
               ((GUIObject)(edtavCrmovseq)).setValue( (long)(AV32CRMovSeq));
               ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            }
         }
      }

      /// <summary>
      /// Runs S252 and cleans up the panel when returnInSub is set.
      /// </summary>
      protected void E39VC52( )
      {
         eventLevelContext();
         S252 ();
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

      /// <summary>
      /// Same steps as E39VC52.
      /// </summary>
      protected void E40VC52( )
      {
         eventLevelContext();
         S252 ();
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

      /// <summary>
      /// Follows the same access flow as S212 under the program name "WCR02V1". When access is
      /// granted it calls wcr02v1 with seven slots. Slots 4 and 5 go in as "" and 0, and whatever
      /// comes back in them is ignored. Slots 0 to 3 and 6 are copied back into company, branch,
      /// company name, A2747CRMov2CodC and user name.
      /// </summary>
      protected void S252( )
      {
         AV24SGPrgNom = "WCR02V1";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
               AV23AcesOk = (string)(args[3]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A2747CRMov2CodC, "", (short)0, AV15UsuNom};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV18Ec = (short)(args[0]);
                  AV22FilCod = (short)(args[1]);
                  AV21CMEmpNomFa = (string)(args[2]);
                  // The returned slot is cast to long. A value of a different boxed type in that
                  // slot would make the cast throw.
                  A2747CRMov2CodC = (long)(args[3]);
                  AV15UsuNom = (string)(args[6]);
               }
               ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
               ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
               ((GUIObject)(edtCRMov2CodC)).setValue( A2747CRMov2CodC);
               // This flag is set after the refresh even when the args array did not come back
               // with seven slots and A2747CRMov2CodC kept its earlier value.
               n2747CRMov2CodC = false;
               ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            }
         }
      }

      /// <summary>
      /// Runs S262 and cleans up the panel when returnInSub is set.
      /// </summary>
      protected void E41VC52( )
      {
         eventLevelContext();
         S262 ();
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

      /// <summary>
      /// Same steps as E41VC52.
      /// </summary>
      protected void E42VC52( )
      {
         eventLevelContext();
         S262 ();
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

      /// <summary>
      /// Follows the same access flow as S212 under the program name "PCR89A". When access is
      /// granted it calls pcr89a with the company, A3018CRMov2Txa_ and Gx_msg. It copies all three
      /// back and then shows Gx_msg to the user.
      /// </summary>
      protected void S262( )
      {
         AV24SGPrgNom = "PCR89A";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV24SGPrgNom = (string)(args[1]);
               AV15UsuNom = (string)(args[2]);
               AV23AcesOk = (string)(args[3]);
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               args = new Object[] {AV18Ec, A3018CRMov2Txa_, Gx_msg};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr89a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV18Ec = (short)(args[0]);
                  A3018CRMov2Txa_ = (int)(args[1]);
                  Gx_msg = (string)(args[2]);
               }
               ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
               ((GUIObject)(edtCRMov2Txa_)).setValue( (long)(A3018CRMov2Txa_));
               // The message is shown even when the array came back with a different length. In
               // that case Gx_msg still holds whatever text it had before, such as the key text
               // built by S122.
               GXutil.msg( me(), Gx_msg);
            }
         }
      }

      /// <summary>
      /// Opens wcr02u3 with no access check, passing the attribute date and sequence. Slots 3 and 4
      /// come back as the new date and sequence; slot 5 goes in as 0 and is not read back. The
      /// controls are then refreshed and the event context is reset.
      /// </summary>
      protected void E43VC52( )
      {
         eventLevelContext();
         args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)0, AV15UsuNom};
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)(args[0]);
            AV22FilCod = (short)(args[1]);
            AV21CMEmpNomFa = (string)(args[2]);
            A2802CRMovDta = (DateTime)(args[3]);
            A2803CRMovSeq = (int)(args[4]);
            AV15UsuNom = (string)(args[6]);
         }
         ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV22FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq));
         ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S272 and cleans up the panel when returnInSub is set, the same pattern as the other
      /// event pairs.
      /// </summary>
      protected void E44VC52( )
      {
         eventLevelContext();
         S272 ();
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

      /// <summary>
      /// Same steps as E44VC52.
      /// </summary>
      protected void E45VC52( )
      {
         eventLevelContext();
         S272 ();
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

   }

}
