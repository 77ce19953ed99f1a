/*
 * A modal dialog that asks for a CPF or CNPJ number, checks it through external routines and hands
 * the result back to its caller through the reference parameters of execute. execute copies the
 * caller's values into fields, runs the form, and once start returns copies the fields back, so
 * every handler works only on those shared fields. The start event places the window and seeds the
 * number field. Leaving the number field validates it and closes the form on success. F4 or the
 * button opens a client lookup that refills the number and computes an open total. F1 closes the
 * form without validating.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each value the dialog reads or returns lives in an AV-prefixed field, and each control is
   /// bound to one of them by name. ControlsToVariables and VariablesToControls copy between the
   /// two sides, so a handler must pull from the controls before it reads a field and push back
   /// after it changes one.
   /// </summary>
   public class wcm08k : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs as a main program. It builds its own context and loads the data
      /// stores itself. Setting IsMain to true makes cleanup close that context's connections.
      /// </summary>
      public wcm08k( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the form is embedded in another program. It shares the caller's context, so
      /// IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes a handle and a model context to the
      /// base class.
      /// </summary>
      public wcm08k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08K" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar o CPF/CNPJ" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height match the 530 by 235 panel built in screen. Changing one without the
      /// other leaves controls outside the window or leaves empty space.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08K.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The dialog is modal, so the caller waits on it and reads the results only after the form
      /// closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Parameters are both input and output. They are copied into fields before the form runs and
      /// copied back afterwards. aP4_PRMCPF_CNPJ comes back changed only when validation succeeds.
      /// If the form is closed with F1 it returns the caller's original value. aP5_TotAbe is reset
      /// to 0 in the start event, so the caller's incoming total is never used. It comes back
      /// nonzero only after an F4 lookup that finds a client.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_PRMCPF_CNPJ ,
                           ref decimal aP5_TotAbe ,
                           ref String aP6_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16CRCliCod = aP3_CRCliCod;
         this.AV12PRMCPF_CNPJ = aP4_PRMCPF_CNPJ;
         this.AV33TotAbe = aP5_TotAbe;
         this.AV6UsuNom = aP6_UsuNom;
         executePrivate();
         // Runs after start returns, so it returns whatever the handlers left in the fields,
         // including values written by the lookup programs in E16V712.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRCliCod=this.AV16CRCliCod;
         aP4_PRMCPF_CNPJ=this.AV12PRMCPF_CNPJ;
         aP5_TotAbe=this.AV33TotAbe;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Walks cursor 0 of the default data store until the provider reports status 101. Each row's
      /// company code is copied from the shared buffer into A25CMEmpCod before the load routine
      /// runs. With several rows the last one wins. With none, A25CMEmpCod keeps its earlier value,
      /// which is 0 unless something set it. That value is later passed to pcr18a.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00712 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W00712_A25CMEmpCod[0];
            /* Execute user event: E11V712 */
            E11V712 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so that user edits are not lost. It then runs the query again and
      /// writes the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls();
         return  ;
      }

      /// <summary>
      /// Runs the start event and then ends the form if returnInSub is already set. canCleanup
      /// gates the actual cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V712();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start event. evlavo68a may return a new position, applied only when its first value is
      /// positive. The radio defaults to CPF, the field is seeded from the caller's number, and the
      /// F4 state and total are reset.
      /// </summary>
      protected void E12V712( )
      {
         // Pulls the control values into variables before the window size is read and before the
         // number field is seeded.
         eventNoLevelContext();
         AV21ALTURA = (long)(getHeight());
         AV22LARGURA = (long)(getWidth());
         /* Execute user subroutine: 'AJUSTATELA' */
         args = new Object[] {(Object)("C"), (Object)(AV21ALTURA), (Object)(AV22LARGURA)};
         // External programs are loaded by name and receive the shared args array. Results are
         // read back from their array positions only when the array still has the expected length.
         // Otherwise the local values stay as they were.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV21ALTURA = (long)args[1];
            AV22LARGURA = (long)args[2];
         }
         // A zero or negative value from evlavo68a leaves the form where the framework placed it.
         // getAutocenter returns false and top/left default to 0.
         if ( AV21ALTURA > 0 )
         {
            setTop((int)(AV21ALTURA));
            setLeft((int)(AV22LARGURA));
         }
         // "S" matches the CPF button added in screen, so the dialog always opens in CPF mode
         // whatever number was passed in.
         AV14CPF = "S";
         ((GUIObject) radavCpf).setValue( AV14CPF);
         // The caller's number is shown as is and is not validated until the field loses focus.
         AV10CPF_CNPJ = AV12PRMCPF_CNPJ;
         ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
         AV19F4OK = "N";
         AV33TotAbe = (decimal)(0);
         setFocus( edtavCpf_cnpj);
      }

      /// <summary>
      /// Runs when the number field loses focus. An empty field skips every check, leaves Gx_msg
      /// empty and so closes the form, returning an empty number to the caller. Any non-empty
      /// message keeps the form open and clears the field.
      /// </summary>
      protected void E13V712( )
      {
         eventLevelContext();
         Gx_msg = "";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10CPF_CNPJ), "") != 0 )
         {
            /* Execute user subroutine: 'VERIFICAVALCPF' */
            args = new Object[] {(Object)(AV10CPF_CNPJ), (Object)(AV18Cha14)};
            // evlavo46h receives the typed text and returns a normalised text in slot 0, which
            // replaces the field, and a second value in slot 1, which all later checks use.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 ) {
               AV10CPF_CNPJ = (String)args[0];
               AV18Cha14 = (String)args[1];
            }
            ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
            // When the second value equals this constant, every type and digit check is skipped
            // and the number is accepted as normalised.
            if ( StringUtil.StrCmp(AV18Cha14, "00000000005312") == 0 )
            {
            }
            else
            {
               // A trimmed value of 13 or more characters counts as a CNPJ. For example, a
               // 14-character result while the radio says CPF shows the warning and switches the
               // radio to "N", so the CNPJ branch below runs instead. An 11-character result
               // leaves the radio as chosen.
               if ( StringUtil.Len( StringUtil.Trim( AV18Cha14)) > 12 )
               {
                  if ( StringUtil.StrCmp(AV14CPF, "S") == 0 )
                  {
                     GXutil.msg( me( ), "* A T E N Ç Ã O * Foi Informado CPF, Mas o Que Foi Informado é um CNPJ !!!" );
                     AV14CPF = "N";
                     ((GUIObject) radavCpf).setValue( AV14CPF);
                  }
               }
               // The branch uses the radio value after any automatic switch. A short number with
               // CNPJ chosen by hand is still checked as a CNPJ.
               if ( StringUtil.StrCmp(AV14CPF, "S") == 0 )
               {
                  /* Execute user subroutine: 'VERIFICACPF' */
                  args = new Object[] {(Object)(AV10CPF_CNPJ), (Object)(AV13Flg), (Object)("S")};
                  // evlavo46a checks the number as a CPF when its third argument is "S" and as a
                  // CNPJ when it is "N". It returns a possibly reformatted number in slot 0 and a
                  // flag in slot 1, where 1 means invalid.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 ) {
                     AV10CPF_CNPJ = (String)args[0];
                     AV13Flg = (short)args[1];
                  }
                  ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
                  if ( AV13Flg == 1 )
                  {
                     Gx_msg = "* E R R O * CPF Inválido !!!";
                  }
               }
               else
               {
                  /* Execute user subroutine: 'VERIFICACNPJ' */
                  args = new Object[] {(Object)(AV10CPF_CNPJ), (Object)(AV13Flg), (Object)("N")};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 ) {
                     AV10CPF_CNPJ = (String)args[0];
                     AV13Flg = (short)args[1];
                  }
                  ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
                  if ( AV13Flg == 1 )
                  {
                     Gx_msg = "* E R R O * C.N.P.J Inválido !!!";
                  }
               }
            }
         }
         // An empty message means the number is valid or was accepted by the constant above. The
         // number is written to the caller's return field before cleanup closes the form.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_msg), "") == 0 )
         {
            AV12PRMCPF_CNPJ = AV10CPF_CNPJ;
            // canCleanup may refuse. In that case the form stays open, but the return field is
            // already updated.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // On failure the message is shown, the field is cleared and focus goes back to it, so
            // leaving the field again reruns this check. The client code is reset to 0, so the
            // caller does not receive a client picked by an earlier F4 lookup.
            GXutil.msg( me( ), Gx_msg );
            AV10CPF_CNPJ = "";
            ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
            setFocus( edtavCpf_cnpj);
            AV16CRCliCod = 0;
         }
      }

      /// <summary>
      /// A click on the radio with modifier 1 sends focus back to the number field, so the radio
      /// can be changed without leaving the focus there.
      /// </summary>
      protected void E14V712( )
      {
         eventLevelContext();
         setFocus( edtavCpf_cnpj);
         eventLevelResetContext();
      }

      /// <summary>
      /// Leaving the radio moves focus to the number field. The dialog only ends through the number
      /// field's focus-leave check or through F1.
      /// </summary>
      protected void E15V712( )
      {
         eventLevelContext();
         setFocus( edtavCpf_cnpj);
      }

      /// <summary>
      /// Runs on F4 or the lookup button. It opens the client search and, when a client is chosen,
      /// gathers balances to compute AV33TotAbe. The form stays open afterwards. The returned
      /// number still has to pass E13V712 when the field loses focus.
      /// </summary>
      protected void E16V712( )
      {
         eventLevelContext();
         // Resets the total and the flag first, so a lookup that finds no client returns a total
         // of 0 and not a stale one.
         AV33TotAbe = (decimal)(0);
         AV19F4OK = "N";
         // Of the ten arguments, only slots 3, 4 and 5 (client code, description and CPF/CNPJ) are
         // read back. The other slots are fixed inputs to wcr02e2.
         args = new Object[] {(Object)((short)1), (Object)((short)1), (Object)("BELNOVO"), (Object)(AV16CRCliCod), (Object)(AV17CRCliDes), (Object)(AV15CRCliCPFCNPJ), (Object)(""), (Object)(""), (Object)((short)1), (Object)("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 10 ) {
            AV16CRCliCod = (long)args[3];
            AV17CRCliDes = (String)args[4];
            AV15CRCliCPFCNPJ = (String)args[5];
         }
         // A client code of 0 or 1 skips all three balance programs and leaves the total at 0.
         if ( AV16CRCliCod > 1 )
         {
            // pcr18a receives the company code read by standAlone, the branch code, the client and
            // today's date, and fills the open-value and date fields. Slots 9, 10, 12 and 13 are
            // fixed inputs and are not read back.
            args = new Object[] {(Object)(A25CMEmpCod), (Object)(AV8FilCod), (Object)(AV16CRCliCod), (Object)(AV23VLrAbe), (Object)(AV24VlrAbeJrs), (Object)(AV25VlrDesAux), (Object)(AV26TotVlrAbeCobJrs), (Object)(AV27DtaPriAbe), (Object)(AV28DtaUltCom), (Object)("S"), (Object)((short)0), (Object)(Gx_date), (Object)("Y"), (Object)("")};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 14 ) {
               A25CMEmpCod = (short)args[0];
               AV8FilCod = (short)args[1];
               AV16CRCliCod = (long)args[2];
               AV23VLrAbe = (decimal)args[3];
               AV24VlrAbeJrs = (decimal)args[4];
               AV25VlrDesAux = (decimal)args[5];
               AV26TotVlrAbeCobJrs = (decimal)args[6];
               AV27DtaPriAbe = (DateTime)args[7];
               AV28DtaUltCom = (DateTime)args[8];
               Gx_date = (DateTime)args[11];
            }
            ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod));
            // pcr37h1 returns in slot 3 the value that is added to the open total below. It may
            // also change the company and client codes used by pcr79q.
            args = new Object[] {(Object)(AV7Ec), (Object)(AV16CRCliCod), (Object)(AV29Ok), (Object)(AV30CRTipVVlr), (Object)(AV31CRTipVDtaVct)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) {
               AV7Ec = (short)args[0];
               AV16CRCliCod = (long)args[1];
               AV29Ok = (String)args[2];
               AV30CRTipVVlr = (decimal)args[3];
               AV31CRTipVDtaVct = (DateTime)args[4];
            }
            ((GUIObject) edtavEc).setValue( (long)(AV7Ec));
            // pcr79q may overwrite the branch, the company name and the user name, which execute
            // then returns to the caller. The related controls are refreshed right after.
            args = new Object[] {(Object)(AV7Ec), (Object)(AV8FilCod), (Object)(AV5CMEmpNomFa), (Object)(AV16CRCliCod), (Object)(AV32CRCCVVlr), (Object)(AV6UsuNom)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79q", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 ) {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (String)args[2];
               AV16CRCliCod = (long)args[3];
               AV32CRCCVVlr = (decimal)args[4];
               AV6UsuNom = (String)args[5];
            }
            ((GUIObject) edtavEc).setValue( (long)(AV7Ec));
            ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod));
            ((GUIObject) edtavUsunom).setValue( AV6UsuNom);
            // The total adds only these two values. For example, an open value of 150.00 plus
            // 20.50 from pcr37h1 gives 170.50.
            AV33TotAbe = (decimal)(AV23VLrAbe+AV30CRTipVVlr);
         }
         // Copied even when no client was found. The field then shows whatever wcr02e2 left in
         // slot 5, possibly an earlier lookup's number or an empty text.
         AV10CPF_CNPJ = AV15CRCliCPFCNPJ;
         ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
         setFocus( edtavCpf_cnpj);
         // evlavo46g normalises the looked-up number, then the CPF/CNPJ radio is set from its length,
         // using the same over-12 rule as validation. This keeps the radio consistent before the
         // focus-leave check runs.
         if ( StringUtil.StrCmp(AV10CPF_CNPJ, "") != 0 )
         {
            // A copy is passed so that evlavo46g's normalised text in slot 0 does not replace what
            // the field shows. Only its second result decides the radio.
            AV20Cha20 = AV10CPF_CNPJ;
            args = new Object[] {(Object)(AV20Cha20), (Object)(AV18Cha14)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 ) {
               AV20Cha20 = (String)args[0];
               AV18Cha14 = (String)args[1];
            }
            if ( StringUtil.Len( StringUtil.Trim( AV18Cha14)) > 12 )
            {
               AV14CPF = "N";
               ((GUIObject) radavCpf).setValue( AV14CPF);
            }
            else
            {
               AV14CPF = "S";
               ((GUIObject) radavCpf).setValue( AV14CPF);
            }
            // Set only when the lookup produced a non-empty number.
            AV19F4OK = "S";
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm08t2 with the header fields and six blank scratch strings, then refreshes the
      /// read-only header controls with what it returned: company, branch, program name and user.
      /// </summary>
      protected void E17V712( )
      {
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV37Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         ((GUIObject) edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject) edtavPgmname).setValue( AV37Pgmname);
         ((GUIObject) edtavUsunom).setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F1. It closes the form without validating, so the caller's CPF/CNPJ comes back
      /// unchanged. Any client code or total left by an F4 lookup is still returned.
      /// </summary>
      protected void E18V712( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The load routine called once per row read by standAlone. Its body only calls the empty
      /// nextLoad.
      /// </summary>
      protected void E11V712( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 530 by 235 panel and binds each one to its field by name.
      /// Controls it does not create here, such as the labels, have no events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         rct5 = UIFactory.getGXRectangle( GXPanel1, 1, 67, 12, 397, 114, int.MaxValue, UIFactory.getColor( 8), 2);
         // The radio uses "S" for CPF and "N" for CNPJ. These are the only values the handlers
         // compare against.
         radavCpf = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton( "", 2, rct5, GXPanel1, 67, 12, 397, 114), GXPanel1, 67, 12, 397, 114, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "AV14CPF");
         ((IGXRadioButton) ((GUIObject) radavCpf).getGXComponent()).addButton( "S", "C.P.F. - Pessoa Física");
         ((IGXRadioButton) ((GUIObject) radavCpf).getGXComponent()).addButton( "N", "C.N.P.J. - Pessoa Jurídica");
         ((GUIObject) radavCpf).addFocusListener( this);
         ((GUIObject) radavCpf).addMouseListener( this);
         ((GUIObject) radavCpf).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         // The number field takes up to 20 characters with the "@!" picture. Its focus listener is
         // what triggers validation through focusEventDispatch.
         edtavCpf_cnpj = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), 188, 144, 210, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 188, 144, 210, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV10CPF_CNPJ");
         ((GXEdit) ((GUIObject) edtavCpf_cnpj).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavCpf_cnpj).addFocusListener( this);
         ((GUIObject) edtavCpf_cnpj).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         edtavAux = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 509, 193, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 509, 193, 13, 17, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV11Aux");
         ((GXEdit) ((GUIObject) edtavAux).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavAux).addFocusListener( this);
         ((GUIObject) edtavAux).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         // The header fields for company, branch, user and program are display fields. initialize
         // disables them, and their values come from the caller or from the lookup programs.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 157, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 214, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 283, 214, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, 214, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId( "HLP_WCM08K.htm");
         // setFiresEvents is false. Clicks reach E16V712 through actionEventDispatch and its
         // registered action listener.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "F4 - Consulta Cliente", 5, 188, 128, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "F4 - Consulta Cliente");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents( false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "CPF/CNPJ", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 79, 143, 98, 24);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 127, 216, 26, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 236, 216, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 380, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Sets the tab order: radio, number field, the one-character auxiliary field, the header
         // fields, then the button.
         focusManager.setControlList( new IFocusableControl[] {
            radavCpf ,
            edtavCpf_cnpj ,
            edtavAux ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavPgmname ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the radio, but the start event moves it to the number field afterwards.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( radavCpf, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
         ((GUIObject) edtavAux).setValue( AV11Aux);
         ((GUIObject) radavCpf).setValue( AV14CPF);
         ((GUIObject) edtavUsunom).setValue( AV6UsuNom);
         ((GUIObject) edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject) edtavPgmname).setValue( AV37Pgmname);
      }

      /// <summary>
      /// Each value is read and then written back to its control, so the control shows the value as
      /// the variable holds it. For example, a numeric control shows the value after the cast to
      /// short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10CPF_CNPJ = (String)(edtavCpf_cnpj.getValue());
         ((GUIObject) edtavCpf_cnpj).setValue( AV10CPF_CNPJ);
         AV11Aux = (String)(edtavAux.getValue());
         ((GUIObject) edtavAux).setValue( AV11Aux);
         AV14CPF = radavCpf.getValue();
         ((GUIObject) radavCpf).setValue( AV14CPF);
         AV6UsuNom = (String)(edtavUsunom.getValue());
         ((GUIObject) edtavUsunom).setValue( AV6UsuNom);
         AV7Ec = (short)(edtavEc.getValue());
         ((GUIObject) edtavEc).setValue( (long)(AV7Ec));
         AV8FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod));
         AV37Pgmname = (String)(edtavPgmname.getValue());
         ((GUIObject) edtavPgmname).setValue( AV37Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The lookup button is the only action source handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V712 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCpf_cnpj.isEventSource(eventSource) ) {
            setGXCursor( edtavCpf_cnpj.getGXCursor());
            return  ;
         }
         if ( edtavAux.isEventSource(eventSource) ) {
            setGXCursor( edtavAux.getGXCursor());
            return  ;
         }
         if ( radavCpf.isEventSource(eventSource) ) {
            setGXCursor( radavCpf.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two controls react to losing focus. The number field validates and the radio
      /// redirects focus. All others do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCpf_cnpj.isEventSource(eventSource) ) {
            E13V712 ();
            return  ;
         }
         if ( radavCpf.isEventSource(eventSource) ) {
            E15V712 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The other fields keep their
      /// values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCpf_cnpj.isEventSource(eventSource) ) {
            AV10CPF_CNPJ = (String)(edtavCpf_cnpj.getValue());
            return  ;
         }
         if ( edtavAux.isEventSource(eventSource) ) {
            AV11Aux = (String)(edtavAux.getValue());
            return  ;
         }
         if ( radavCpf.isEventSource(eventSource) ) {
            AV14CPF = radavCpf.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = (String)(edtavUsunom.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV37Pgmname = (String)(edtavPgmname.getValue());
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only a click whose modifier equals 1 triggers the focus redirect. Other clicks on the
         // radio are ignored.
         if ( radavCpf.isEventSource(eventSource) && modifier == 1) {
            E14V712 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 and F1 are checked before the generic Enter handling, so they are consumed here and
         // return true even when Enter handling would also apply.
         if ( keyCode == UIFactory.getKeyCodes( ).getF4())
         {
            E16V712 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF1())
         {
            E18V712 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and runs application and base cleanup, in that order.
      /// Connections are closed last, and only for a form that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets strings to empty and dates to the minimum value, so no handler sees a null field. It
      /// creates the data provider whose cursor 0 writes into W00712_A25CMEmpCod, then fills
      /// today's date and the program name and disables the four header fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W00712_A25CMEmpCod = new short[1] ;
         AV14CPF = "";
         AV10CPF_CNPJ = "";
         AV19F4OK = "";
         Gx_msg = "";
         AV18Cha14 = "";
         AV17CRCliDes = "";
         AV15CRCliCPFCNPJ = "";
         AV27DtaPriAbe = DateTime.MinValue;
         AV28DtaUltCom = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV29Ok = "";
         AV31CRTipVDtaVct = DateTime.MinValue;
         AV20Cha20 = "";
         AV37Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV11Aux = "";
         // The buffer array is passed to the provider, so each row read by standAlone lands in
         // W00712_A25CMEmpCod[0].
         pr_default = new DataStoreProvider(context, new wcm08k__default(),
            new Object[][] {
                new Object[] {
               W00712_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmname = "WCM08K";
         ((GUIObject) edtavPgmname).setValue( AV37Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmname = "WCM08K";
         ((GUIObject) edtavPgmname).setValue( AV37Pgmname);
         /* Start of Form initialization */
         context.Gx_err = 0;
         ((GUIObject) edtavUsunom).setEnabled( 0);
         ((GUIObject) edtavEc).setEnabled( 0);
         ((GUIObject) edtavFilcod).setEnabled( 0);
         ((GUIObject) edtavPgmname).setEnabled( 0);
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// The company code from the last row read by standAlone. It is passed to pcr18a and may be
      /// overwritten by it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV13Flg ;
      /// <summary>
      /// The client code returned to the caller. It is set by the F4 lookup and reset to 0 when
      /// validation fails.
      /// </summary>
      protected long AV16CRCliCod ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      protected decimal AV33TotAbe ;
      protected decimal AV23VLrAbe ;
      protected decimal AV24VlrAbeJrs ;
      protected decimal AV25VlrDesAux ;
      protected decimal AV26TotVlrAbeCobJrs ;
      protected decimal AV30CRTipVVlr ;
      protected decimal AV32CRCCVVlr ;
      /// <summary>
      /// The caller's CPF/CNPJ. It is shown at start and overwritten only when validation succeeds.
      /// </summary>
      protected String AV12PRMCPF_CNPJ ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Radio value, where "S" means CPF and "N" means CNPJ. It decides which check E13V712 runs.
      /// </summary>
      protected String AV14CPF ;
      protected String AV10CPF_CNPJ ;
      protected String AV19F4OK ;
      /// <summary>
      /// The validation error text. Empty means accept and close, and anything else keeps the
      /// dialog open.
      /// </summary>
      protected String Gx_msg ;
      protected String AV18Cha14 ;
      protected String AV17CRCliDes ;
      protected String AV15CRCliCPFCNPJ ;
      protected String AV29Ok ;
      protected String AV20Cha20 ;
      protected String AV37Pgmname ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV11Aux ;
      protected DateTime AV27DtaPriAbe ;
      protected DateTime AV28DtaUltCom ;
      protected DateTime Gx_date ;
      protected DateTime AV31CRTipVDtaVct ;
      /// <summary>
      /// When set, tells GXStart to end the form after the start event. The exit paths in the
      /// handlers set it before cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected String aP4_PRMCPF_CNPJ ;
      protected decimal aP5_TotAbe ;
      protected String aP6_UsuNom ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffer filled by cursor 0 of the provider. It is read at index 0 after each
      /// fetch.
      /// </summary>
      protected short[] W00712_A25CMEmpCod ;
      /// <summary>
      /// Shared by every external call. Each call replaces it and reads its results back only when
      /// the length matches the expected count.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavCpf ;
      protected IGXRectangle rct5 ;
      protected GUIObjectString edtavCpf_cnpj ;
      protected GUIObjectString edtavAux ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
