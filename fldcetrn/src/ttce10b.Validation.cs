/*
 * Runs the screen side of a two-level record editor: it keeps form controls and record fields in
 * step, enables or locks inputs by mode, validates the product and price fields, and handles the
 * start, exit and button events. Each event handler first calls eventLevelContext or
 * eventNoLevelContext, which run ControlsToVariables, so the handler works on what the user typed.
 * Most outside work goes through ClassLoader.Execute with an Object[] args array. That array is
 * read back by position only when it has the expected length, and the changed fields are then
 * pushed to their controls. The shared state is the record fields (A...), the screen variables
 * (AV...), Gx_mode, AnyError and geteqAfterKey. In insert mode Valid_Cedcv2sts relies on
 * AV24VlrCus1 and AV30CEProPre1T, which Valid_Ceprocod fills from pce16a.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttce10b : GXTransaction
{
   /// <summary>
   /// Enables the control that raised the event unless Gx_mode is "DLT" or "DSP", where it is
   /// locked. Each test matches the event source against one control, so only that control's state
   /// changes and all other controls are left alone.
   /// </summary>
   public override void setNoAccept( Object eventSource )
   {
      if ( edtCEProCod.isEventSource(eventSource)) {edtCEProCod.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEProCod.isEventSource(eventSource)) {edtCEProCod.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( cmbCEDCV2Sts.isEventSource(eventSource)) {cmbCEDCV2Sts.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( cmbCEDCV2Sts.isEventSource(eventSource)) {cmbCEDCV2Sts.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PreV.isEventSource(eventSource)) {edtCEDCV2PreV.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PreV.isEventSource(eventSource)) {edtCEDCV2PreV.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PreP.isEventSource(eventSource)) {edtCEDCV2PreP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PreP.isEventSource(eventSource)) {edtCEDCV2PreP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PerD.isEventSource(eventSource)) {edtCEDCV2PerD.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PerD.isEventSource(eventSource)) {edtCEDCV2PerD.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      // The cost price field has one more condition: it is enabled only when A1140CMFilLctPr is
      // "S". This matches Valid_Cedcv2sts, which sets the cost price to 0 under any other flag.
      if ( edtCEDCV2PreC.isEventSource(eventSource)) {edtCEDCV2PreC.setEnabled(StringUtil.StrCmp(A1140CMFilLctPr, "S")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2PreC.isEventSource(eventSource)) {edtCEDCV2PreC.setEnabled(StringUtil.StrCmp(A1140CMFilLctPr, "S")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pr_C.isEventSource(eventSource)) {edtCEDCV2Pr_C.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pr_C.isEventSource(eventSource)) {edtCEDCV2Pr_C.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pre_.isEventSource(eventSource)) {edtCEDCV2Pre_.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pre_.isEventSource(eventSource)) {edtCEDCV2Pre_.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pr_V.isEventSource(eventSource)) {edtCEDCV2Pr_V.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
      if ( edtCEDCV2Pr_V.isEventSource(eventSource)) {edtCEDCV2Pr_V.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);}
   }

   /// <summary>
   /// Pushes every field and screen variable to its control. Valid_Ceprocod calls this after
   /// reloading a record by key, so the form shows the loaded values rather than the old ones.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavUsunom.setValue( AV16UsuNom );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV22V1 );
      edtavEc.setValue( AV18Ec );
      edtavFilcod.setValue( AV21FilCod );
      edtavPgmname.setValue( AV55Pgmname );
      edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
      cmbCEDCV1ComV.setValue( A1116CEDCV1ComV );
      edtCEProCod.setValue( A424CEProCod );
      edtCEDCV2ProD.setValue( A1125CEDCV2ProD );
      cmbCEDCV2Sts.setValue( A1132CEDCV2Sts );
      edtCEDCV2PreV.setValue( A1127CEDCV2PreV );
      edtCEDCV2PreP.setValue( A1128CEDCV2PreP );
      edtCEDCV2PerD.setValue( A1126CEDCV2PerD );
      edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
      edtCEDCV2Pr_C.setValue( A1137CEDCV2Pr_C );
      edtCEDCV2Pre_.setValue( A1136CEDCV2Pre_ );
      edtCEDCV2Pr_V.setValue( A1135CEDCV2Pr_V );
      edtavDtafim.setValue( AV51DtaFim );
      edtavDtaini.setValue( AV50DtaIni );
   }

   /// <summary>
   /// Reads each control into its field and then writes the same value back, so control and field
   /// hold the same value once the read is done. Handlers call this before they use any field.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV19CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      AV16UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV16UsuNom );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV22V1 = edtavV1.getValue();
      edtavV1.setValue( AV22V1 );
      AV18Ec = edtavEc.getValue();
      edtavEc.setValue( AV18Ec );
      AV21FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV21FilCod );
      AV55Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV55Pgmname );
      A1139CEDCV1Cod = edtCEDCV1Cod.getValue();
      edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
      A1116CEDCV1ComV = cmbCEDCV1ComV.getValue();
      cmbCEDCV1ComV.setValue( A1116CEDCV1ComV );
      A424CEProCod = edtCEProCod.getValue();
      edtCEProCod.setValue( A424CEProCod );
      A1125CEDCV2ProD = edtCEDCV2ProD.getValue();
      edtCEDCV2ProD.setValue( A1125CEDCV2ProD );
      A1132CEDCV2Sts = cmbCEDCV2Sts.getValue();
      cmbCEDCV2Sts.setValue( A1132CEDCV2Sts );
      A1127CEDCV2PreV = edtCEDCV2PreV.getValue();
      edtCEDCV2PreV.setValue( A1127CEDCV2PreV );
      A1128CEDCV2PreP = edtCEDCV2PreP.getValue();
      edtCEDCV2PreP.setValue( A1128CEDCV2PreP );
      A1126CEDCV2PerD = edtCEDCV2PerD.getValue();
      edtCEDCV2PerD.setValue( A1126CEDCV2PerD );
      A1133CEDCV2PreC = edtCEDCV2PreC.getValue();
      edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
      A1137CEDCV2Pr_C = edtCEDCV2Pr_C.getValue();
      edtCEDCV2Pr_C.setValue( A1137CEDCV2Pr_C );
      A1136CEDCV2Pre_ = edtCEDCV2Pre_.getValue();
      edtCEDCV2Pre_.setValue( A1136CEDCV2Pre_ );
      A1135CEDCV2Pr_V = edtCEDCV2Pr_V.getValue();
      edtCEDCV2Pr_V.setValue( A1135CEDCV2Pr_V );
      AV51DtaFim = edtavDtafim.getValue();
      edtavDtafim.setValue( AV51DtaFim );
      AV50DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue( AV50DtaIni );
   }

   /// <summary>
   /// Used by the start event E111S2; like eventLevelContext, it only reads the controls into their
   /// fields.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Called first by E191S2, E161S2 and E141S2, so their outside calls get the values the user
   /// typed.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Has no body; E161S2 and E141S2 call it at the end of their work.
   /// </summary>
   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Opens gx00k1w for company A25CMEmpCod and takes the chosen product code back through the out
   /// parameter. It then shows that code, moves focus to the product field and refreshes the
   /// caption.
   /// </summary>
   protected void prompt_424_57( )
   {
      new gx00k1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A424CEProCod );
      edtCEProCod.setValue( A424CEProCod );
      this.setFocus(edtCEProCod);
      ResetCaption1S0( ) ;
   }

   protected void Valid_Cedcv1cod( )
   {
   }

   protected void Valid_Ceprocod( )
   {
      // The key is the pair A1139CEDCV1Cod and A424CEProCod. The body runs only when either part
      // differs from the last validated pair (K...), or when geteqAfterKey is 1 because the
      // previous try ended in an error. For example, re-entering the same product after an error
      // still runs the check again.
      if ( ( StringUtil.StrCmp(A1139CEDCV1Cod, K1139CEDCV1Cod) != 0 ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
      {
         // The record is loaded only when no error is pending. The stored key is updated first, so
         // the next validation with this same key does not load it again.
         if ( AnyError == 0 )
         {
            K1139CEDCV1Cod = A1139CEDCV1Cod ;
            K424CEProCod = A424CEProCod ;
            getEqualNoModal( ) ;
            // In insert mode StandaloneModalInsert runs after the load and before the controls are
            // refreshed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               StandaloneModalInsert( ) ;
            }
            VariablesToControls( ) ;
         }
         // Query 0 looks up the product by company and product code. A status of 101 means no row
         // was found, which raises the error and sets AnyError.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Produtos'.");
            AnyError = 1 ;
            setNextFocus( edtCEProCod );
            setFocusNext( );
         }
         pr_default.close(0);
         // Only a nonzero product in insert mode seeds AV29CEProCodBa and calls pce16a. In other
         // modes the price and cost variables keep whatever values they already had.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV29CEProCodBa = A424CEProCod ;
         }
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Position 6 is passed as a fixed zero and is never read back. Every other position
            // maps back, in order, to the variable it came from. The description and the price and
            // cost variables read back here are the defaults used by Valid_Cedcv2sts.
            args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV34CEProFab, AV30CEProPre1T, (decimal)(0), AV24VlrCus1, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV29CEProCodBa = (long)(args[2]) ;
               A1125CEDCV2ProD = (String)(args[3]) ;
               AV34CEProFab = (String)(args[4]) ;
               AV30CEProPre1T = (decimal)(args[5]) ;
               AV24VlrCus1 = (decimal)(args[7]) ;
               AV27CECrsCod = (String)(args[8]) ;
               AV28CEProNro = (String)(args[9]) ;
               AV31CEProReaPr = (String)(args[10]) ;
               AV33CEProPreGel = (decimal)(args[11]) ;
            }
            edtCEProCod.setValue( A424CEProCod );
            edtCEDCV2ProD.setValue( A1125CEDCV2ProD );
         }
         pr_default.close(0);
         // geteqAfterKey records whether this validation ended in an error. A value of 1 makes the
         // next call validate again even if the key is unchanged.
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
      }
      // Every validation resets IsConfirmed to 0 and refreshes the caption, whether or not the key
      // changed.
      IsConfirmed = 0;
      set_caption( ) ;
   }

   protected void Valid_Cedcv1comv( )
   {
   }

   protected void Valid_Cedcv2sts( )
   {
      // When the branch flag A1140CMFilLctPr is "S", a cost price of zero or less is filled with
      // the product cost AV24VlrCus1. With any other flag the field is locked (see setNoAccept)
      // and the cost price is 0; the fill is skipped then, so repeated validations keep it at 0.
      if ( ( A1133CEDCV2PreC <= Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A1140CMFilLctPr, "S") == 0 ) )
      {
         A1133CEDCV2PreC = AV24VlrCus1 ;
         edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
      }
      else
      {
         if ( StringUtil.StrCmp(A1140CMFilLctPr, "S") != 0 )
         {
            A1133CEDCV2PreC = 0 ;
            edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
         }
      }
      edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
      // A sale price or PreP price of zero or less falls back to AV30CEProPre1T, while a positive
      // value the user typed is kept. For example, PreV 0 with AV30CEProPre1T 12.50 becomes 12.50,
      // but PreV 10 stays 10.
      if ( A1127CEDCV2PreV <= Convert.ToDecimal(0) )
      {
         A1127CEDCV2PreV = AV30CEProPre1T ;
         edtCEDCV2PreV.setValue( A1127CEDCV2PreV );
      }
      edtCEDCV2PreV.setValue( A1127CEDCV2PreV );
      if ( A1128CEDCV2PreP <= Convert.ToDecimal(0) )
      {
         A1128CEDCV2PreP = AV30CEProPre1T ;
         edtCEDCV2PreP.setValue( A1128CEDCV2PreP );
      }
      edtCEDCV2PreP.setValue( A1128CEDCV2PreP );
   }

   /// <summary>
   /// Each failing check shows a message, sets AnyError to 1 and sends focus back to PreV. The
   /// later checks still run after a failure, so one validation can show several messages.
   /// </summary>
   protected void Valid_Cedcv2prev( )
   {
      // A zero price is an error only when A1116CEDCV1ComV is "V"; with any other value a zero
      // price passes this check.
      if ( ( Convert.ToDecimal(0) == A1127CEDCV2PreV ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
      {
         GXutil.msg( me( ), "* E R R O * Valor Invalido !!! ");
         AnyError = 1 ;
         setNextFocus( edtCEDCV2PreV );
         setFocusNext( );
      }
      // The product code must be positive, and its description must not be blank once trailing
      // spaces are trimmed. For example, code 0, or a description made only of spaces, fails.
      if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1125CEDCV2ProD), "") == 0 ) )
      {
         GXutil.msg( me( ), "* E R R O * Produto Inválido !!!");
         AnyError = 1 ;
         setNextFocus( edtCEDCV2PreV );
         setFocusNext( );
      }
      // Computes AV42Erro and Gx_msg for this line, tested below. The call runs only for batches
      // with active flag "A" and type "V".
      if ( ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
      {
         // The key fields read back here overwrite the current ones, and the batch and product
         // codes are shown again right after.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A8857CEDCV1TipC, AV42Erro, Gx_msg} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A1139CEDCV1Cod = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A8857CEDCV1TipC = (short)(args[4]) ;
            AV42Erro = (String)(args[5]) ;
            Gx_msg = (String)(args[6]) ;
         }
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
         edtCEProCod.setValue( A424CEProCod );
      }
      // Gx_msg and AV42Erro are the result pce01j1 above has just given for this line. Erro "S"
      // blocks with an error; Erro "A" only shows the message as a warning.
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_msg), "") != 0 ) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV42Erro, "S") == 0 ) )
      {
         GXutil.msg( me( ), Gx_msg);
         AnyError = 1 ;
         setNextFocus( edtCEDCV2PreV );
         setFocusNext( );
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_msg), "") != 0 ) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV42Erro, "A") == 0 ) )
      {
         GXutil.msg( me( ), Gx_msg);
      }
   }

   protected void E111S2( )
   {
      eventNoLevelContext();
      // The form's height and width are stored as long values, which are the types evlavo68a reads
      // back into these variables.
      AV40ALTURA = (long)(this.getHeight());
      AV41LARGURA = (long)(this.getWidth());
      // Passes the form size to evlavo68a, which returns the position to use; a height of 0 or less
      // leaves the window where it is.
      args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV40ALTURA = (long)(args[1]) ;
         AV41LARGURA = (long)(args[2]) ;
      }
      if ( AV40ALTURA > 0 )
      {
         this.setTop((int)(AV40ALTURA));
         this.setLeft((int)(AV41LARGURA));
      }
      // Company and branch are copied from the record into screen variables. These are the values
      // sent to evlavo57a and later to wcm08k2.
      AV18Ec = A25CMEmpCod ;
      edtavEc.setValue( AV18Ec );
      AV21FilCod = A26CMFilCod ;
      edtavFilcod.setValue( AV21FilCod );
      // evlavo57a returns the logo path in Gx_msg and the access result in AV23OK; "N" closes the
      // screen before any other setup runs.
      args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV55Pgmname, AV56Pgmdesc, "", "", "", "", "", AV23OK, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV18Ec = (short)(args[0]) ;
         AV21FilCod = (short)(args[1]) ;
         AV19CMEmpNomFa = (String)(args[2]) ;
         Gx_msg = (String)(args[3]) ;
         AV55Pgmname = (String)(args[4]) ;
         AV56Pgmdesc = (String)(args[5]) ;
         AV23OK = (String)(args[11]) ;
         AV22V1 = (short)(args[12]) ;
         AV16UsuNom = (String)(args[13]) ;
      }
      edtavEc.setValue( AV18Ec );
      edtavFilcod.setValue( AV21FilCod );
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtavPgmname.setValue( AV55Pgmname );
      edtavV1.setValue( AV22V1 );
      edtavUsunom.setValue( AV16UsuNom );
      if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
      {
         // cleanup runs only when canCleanup allows it. Either way the method returns here, so the
         // logo, column hiding and date setup are all skipped.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      else
      {
         // Gx_msg holds the logo path at this point. It is shown as the bitmap, converted to a URL
         // for AV57Logotipo_GXI, and then cleared so it no longer carries the path.
         imgavLogotipo.setBitmap(Gx_msg);
         AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // evlavo39a is called with the code "TCE10A" and returns the flag array AV32CMPrgCmp. A
         // first element other than a single space hides the Pr_V and Pre_ fields and labels C01a
         // to C01d. A second element other than a single space hides Pr_C and labels C02a and
         // C02b. An empty string also counts as "other" and hides them.
         args = new Object[] {AV18Ec, "TCE10A", AV32CMPrgCmp, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV32CMPrgCmp = (String[])(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavUsunom.setValue( AV16UsuNom );
         if ( StringUtil.StrCmp(AV32CMPrgCmp[0], " ") != 0 )
         {
            edtCEDCV2Pr_V.setVisible(0);
            edtCEDCV2Pre_.setVisible(0);
            lblC01a.setGXVisible(0);
            lblC01b.setGXVisible(0);
            lblC01c.setGXVisible(0);
            lblC01d.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[1], " ") != 0 )
         {
            edtCEDCV2Pr_C.setVisible(0);
            lblC02a.setGXVisible(0);
            lblC02b.setGXVisible(0);
         }
         // A positive AV47CEProCod locks the product field and moves focus to the status combo, so
         // the user starts on the line values instead of the product.
         if ( AV47CEProCod > 0 )
         {
            edtCEProCod.setEnabled(0);
            this.setFocus(cmbCEDCV2Sts);
         }
         // The screen's date range starts from the record's DtaI and DtaF fields. E191S2 and
         // E161S2 later send this range out and may change it.
         AV50DtaIni = A1122CEDCV1DtaI ;
         edtavDtaini.setValue( AV50DtaIni );
         AV51DtaFim = A1123CEDCV1DtaF ;
         edtavDtafim.setValue( AV51DtaFim );
      }
   }

   public override void GXExit( )
   {
      // Exit runs E191S2 first; returnInSub is then checked before returning.
      E191S2( ) ;
      if (returnInSub) return;
   }

   protected void E191S2( )
   {
      eventLevelContext();
      // Sends the batch key with a fixed product of 0L, empty strings, "6" and the date range.
      // Only the key, the dates, V1 and the user name are read back and shown.
      args = new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, 0L, "", "6", "", AV50DtaIni, AV51DtaFim, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j9", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 11 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A26CMFilCod = (short)(args[1]) ;
         A1139CEDCV1Cod = (String)(args[2]) ;
         AV50DtaIni = (DateTime)(args[7]) ;
         AV51DtaFim = (DateTime)(args[8]) ;
         AV22V1 = (short)(args[9]) ;
         AV16UsuNom = (String)(args[10]) ;
      }
      edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
      edtavDtaini.setValue( AV50DtaIni );
      edtavDtafim.setValue( AV51DtaFim );
      edtavV1.setValue( AV22V1 );
      edtavUsunom.setValue( AV16UsuNom );
   }

   protected void E161S2( )
   {
      eventLevelContext();
      // Sends company, branch, the date range, a fixed 2 and the user name to wcm08k2. Position 4
      // is not read back; the other values come back and are shown.
      args = new Object[] {AV18Ec, AV21FilCod, AV50DtaIni, AV51DtaFim, (short)(2), AV16UsuNom} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV18Ec = (short)(args[0]) ;
         AV21FilCod = (short)(args[1]) ;
         AV50DtaIni = (DateTime)(args[2]) ;
         AV51DtaFim = (DateTime)(args[3]) ;
         AV16UsuNom = (String)(args[5]) ;
      }
      edtavEc.setValue( AV18Ec );
      edtavFilcod.setValue( AV21FilCod );
      edtavDtaini.setValue( AV50DtaIni );
      edtavDtafim.setValue( AV51DtaFim );
      edtavUsunom.setValue( AV16UsuNom );
      /*  Sending Event outputs  */
      eventLevelResetContext();
   }

   protected void E141S2( )
   {
      eventLevelContext();
      // Sends the current product, its description and AV29CEProCodBa along with "S" and zero
      // values. The product code and description read back replace the ones on screen. The fixed
      // positions 6 to 9 are not read back.
      args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, A424CEProCod, A1125CEDCV2ProD, AV29CEProCodBa, "S", (short)(0), (decimal)(0), (short)(0), AV36CROrcDtaHor, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 13 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A26CMFilCod = (short)(args[1]) ;
         AV19CMEmpNomFa = (String)(args[2]) ;
         A424CEProCod = (long)(args[3]) ;
         A1125CEDCV2ProD = (String)(args[4]) ;
         AV29CEProCodBa = (long)(args[5]) ;
         AV36CROrcDtaHor = (DateTime)(args[10]) ;
         AV22V1 = (short)(args[11]) ;
         AV16UsuNom = (String)(args[12]) ;
      }
      edtavCmempnomfa.setValue( AV19CMEmpNomFa );
      edtCEProCod.setValue( A424CEProCod );
      edtCEDCV2ProD.setValue( A1125CEDCV2ProD );
      edtavV1.setValue( AV22V1 );
      edtavUsunom.setValue( AV16UsuNom );
      /*  Sending Event outputs  */
      eventLevelResetContext();
   }
}
}
