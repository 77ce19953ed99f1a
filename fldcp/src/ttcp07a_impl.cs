/*
 * Glue code for a header-and-grid transaction form. It copies values between screen controls and
 * fields, and between the current grid row object and fields, and it holds the per-field
 * validation handlers. Header key validation fetches the record again when A681CPMovDta,
 * A682CPMovSeq or A26CMFilCod changes. Line handlers recompute line values from A2636CPMov4ProQ
 * and the unit values. They then move the header totals A2500CPMov2TotF, A2425CPMov2TotQ and
 * A2427CPMov2TotC by the difference against the O snapshot values, chosen by Gx_mode.
 * Valid_Cpmov4totf then copies the current values into those snapshots, so the next delta starts
 * from what the totals now hold.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class ttcp07a : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Loads every field of the current row object subttcp07a__sf1 into the form's fields: the A
   /// values, the O and X snapshots and the Z values. Callers must point subttcp07a__sf1 at the
   /// right row first, as eventLevelContext and reloadGridRow do. The O values read here are the
   /// baselines that the Valid_ handlers subtract when they adjust the header totals.
   /// </summary>
   protected void subfileToVariables32( )
   {
      this.A2666CPMov4Ite = this.subttcp07a__sf1.getCPMov4Ite();
      this.A2627CPMov4CodC = this.subttcp07a__sf1.getCPMov4CodC();
      this.A424CEProCod = this.subttcp07a__sf1.getCEProCod();
      // n424CEProCod is cleared only when a nonzero code arrives. A zero code leaves the flag as
      // it was.
      if ( A424CEProCod != 0 )
      {
         this.n424CEProCod = false ;
      }
      this.A2631CPMov4ProD = this.subttcp07a__sf1.getCPMov4ProD();
      this.A2640CPMov4EstA = this.subttcp07a__sf1.getCPMov4EstA();
      this.A2636CPMov4ProQ = this.subttcp07a__sf1.getCPMov4ProQ();
      this.A6979CPMov4EstK = this.subttcp07a__sf1.getCPMov4EstK();
      this.A2719CPMov4QtdP = this.subttcp07a__sf1.getCPMov4QtdP();
      this.A2720CPMov4QtdC = this.subttcp07a__sf1.getCPMov4QtdC();
      this.A6980CPMov4ObsC = this.subttcp07a__sf1.getCPMov4ObsC();
      this.A2628CPMov4CusP = this.subttcp07a__sf1.getCPMov4CusP();
      this.A2632CPMov4TotC = this.subttcp07a__sf1.getCPMov4TotC();
      this.A2661CPMov4CusL = this.subttcp07a__sf1.getCPMov4CusL();
      this.A1328CPMov4CusF = this.subttcp07a__sf1.getCPMov4CusF();
      this.A2630CPMov4TotF = this.subttcp07a__sf1.getCPMov4TotF();
      this.A2637CPMov4DtaT = this.subttcp07a__sf1.getCPMov4DtaT();
      this.AV45CPMov4CodB = this.subttcp07a__sf1.getVCPMov4CodB();
      this.AV41CPMov2CodCliFor = this.subttcp07a__sf1.getVCPMov2CodCliFor();
      this.A2646CPMov4VlrI = this.subttcp07a__sf1.getCPMov4VlrI();
      this.A2650CPMov4VlrD = this.subttcp07a__sf1.getCPMov4VlrD();
      this.A2662CPMov4VlrF = this.subttcp07a__sf1.getCPMov4VlrF();
      this.A2664CPMov4VlDs = this.subttcp07a__sf1.getCPMov4VlDs();
      this.A2660CPMov4Vlr_ = this.subttcp07a__sf1.getCPMov4Vlr_();
      this.A2708CPMov4CusD = this.subttcp07a__sf1.getCPMov4CusD();
      this.A2665CPMov4VlrS = this.subttcp07a__sf1.getCPMov4VlrS();
      this.A9252CPMov4vFCP = this.subttcp07a__sf1.getCPMov4vFCP();
      this.A9255CPMov4vSTF = this.subttcp07a__sf1.getCPMov4vSTF();
      // The O snapshots come from the row itself, so each line's delta is taken against that
      // line's own last values and not against another row's.
      this.O2636CPMov4ProQ = this.subttcp07a__sf1.getOCPMov4ProQ();
      this.O2719CPMov4QtdP = this.subttcp07a__sf1.getOCPMov4QtdP();
      this.O2630CPMov4TotF = this.subttcp07a__sf1.getOCPMov4TotF();
      this.O2632CPMov4TotC = this.subttcp07a__sf1.getOCPMov4TotC();
      this.X2636CPMov4ProQ = this.subttcp07a__sf1.getOOCPMov4ProQ();
      this.X2719CPMov4QtdP = this.subttcp07a__sf1.getOOCPMov4QtdP();
      this.X2630CPMov4TotF = this.subttcp07a__sf1.getOOCPMov4TotF();
      this.X2632CPMov4TotC = this.subttcp07a__sf1.getOOCPMov4TotC();
      this.Z2637CPMov4DtaT = this.subttcp07a__sf1.getZCPMov4DtaT();
      this.Z2632CPMov4TotC = this.subttcp07a__sf1.getZCPMov4TotC();
      this.Z2719CPMov4QtdP = this.subttcp07a__sf1.getZCPMov4QtdP();
      this.Z2627CPMov4CodC = this.subttcp07a__sf1.getZCPMov4CodC();
      this.Z2631CPMov4ProD = this.subttcp07a__sf1.getZCPMov4ProD();
      this.Z2636CPMov4ProQ = this.subttcp07a__sf1.getZCPMov4ProQ();
      this.Z2628CPMov4CusP = this.subttcp07a__sf1.getZCPMov4CusP();
      this.Z2720CPMov4QtdC = this.subttcp07a__sf1.getZCPMov4QtdC();
      this.Z1328CPMov4CusF = this.subttcp07a__sf1.getZCPMov4CusF();
      this.Z2640CPMov4EstA = this.subttcp07a__sf1.getZCPMov4EstA();
      this.Z6979CPMov4EstK = this.subttcp07a__sf1.getZCPMov4EstK();
      this.Z6980CPMov4ObsC = this.subttcp07a__sf1.getZCPMov4ObsC();
      this.Z2646CPMov4VlrI = this.subttcp07a__sf1.getZCPMov4VlrI();
      this.Z2650CPMov4VlrD = this.subttcp07a__sf1.getZCPMov4VlrD();
      this.Z2662CPMov4VlrF = this.subttcp07a__sf1.getZCPMov4VlrF();
      this.Z2664CPMov4VlDs = this.subttcp07a__sf1.getZCPMov4VlDs();
      this.Z2660CPMov4Vlr_ = this.subttcp07a__sf1.getZCPMov4Vlr_();
      this.Z2708CPMov4CusD = this.subttcp07a__sf1.getZCPMov4CusD();
      this.Z2665CPMov4VlrS = this.subttcp07a__sf1.getZCPMov4VlrS();
      this.Z9252CPMov4vFCP = this.subttcp07a__sf1.getZCPMov4vFCP();
      this.Z9255CPMov4vSTF = this.subttcp07a__sf1.getZCPMov4vSTF();
      this.Z424CEProCod = this.subttcp07a__sf1.getZCEProCod();
   }

   /// <summary>
   /// Pushes the header fields and AV variables into their controls. Once cleanedUp is set it
   /// returns at once and touches no control.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      this.edtavCmempnomfa.setValue((String)(this.AV25CMEmpNomFa));
      this.edtavUsunom.setValue((String)(this.AV17UsuNom));
      this.edtavToday.setValue(this.Gx_date);
      this.edtavV1.setValue((long)(this.AV16V1));
      this.edtavEc.setValue((long)(this.AV24Ec));
      this.edtavFilcod.setValue((long)(this.AV28FilCod));
      this.edtavPgmname.setValue((String)(this.AV119Pgmname));
      this.edtCPMovSeq.setValue((long)(this.A682CPMovSeq));
      this.edtCPMov2CodC.setValue(this.A2443CPMov2CodC);
      this.edtCPMov2DesC.setValue((String)(this.A2444CPMov2DesC));
      this.edtCPMov2Obs.setValue((String)(this.A2440CPMov2Obs));
      this.edtCPMovDta.setValue(this.A681CPMovDta);
      this.edtCPMov2TotQ.setValue(this.A2425CPMov2TotQ);
      this.edtCPMov2TotC.setValue(this.A2427CPMov2TotC);
      this.edtCPMov2DtaN.setValue(this.A2439CPMov2DtaN);
      this.edtCMFilCod.setValue((long)(this.A26CMFilCod));
      this.cmbCPMov2Flag.setValue((String)(this.A2447CPMov2Flag));
      this.edtCPMov2Obs2.setValue((String)(this.A2442CPMov2Obs2));
      this.edtCPMov2Obs3.setValue((String)(this.A2441CPMov2Obs3));
      this.edtCPMov2TotF.setValue(this.A2500CPMov2TotF);
      this.edtavLct_impostos.setValue((String)(this.AV55Lct_Impostos));
      this.cmbCPMov2EfeD.setValue((String)(this.A5714CPMov2EfeD));
      this.edtCPMov2VlDu.setValue(this.A2426CPMov2VlDu);
      this.edtCPMov2VctP.setValue(this.A5632CPMov2VctP);
      this.edtCPMov2NroP.setValue((long)(this.A2448CPMov2NroP));
      this.edtCPMov2PrxI.setValue((long)(this.A2501CPMov2PrxI));
      this.edtCPMov2CodP.setValue((String)(this.A7455CPMov2CodP));
      this.edtavCeprofqtdatu.setValue(this.AV72CEProFQtdAtu);
      this.edtavMode.setValue((String)(this.Gx_mode));
   }

   /// <summary>
   /// Reads each control into its field, then writes the stored field back to the same control, so
   /// the control shows exactly what was kept (for example after the long cast). It has the same
   /// cleanedUp guard as VariablesToControls.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      this.AV25CMEmpNomFa = this.edtavCmempnomfa.getValue() ;
      this.edtavCmempnomfa.setValue((String)(this.AV25CMEmpNomFa));
      this.AV17UsuNom = this.edtavUsunom.getValue() ;
      this.edtavUsunom.setValue((String)(this.AV17UsuNom));
      this.Gx_date = this.edtavToday.getValue() ;
      this.edtavToday.setValue(this.Gx_date);
      this.AV16V1 = this.edtavV1.getValue() ;
      this.edtavV1.setValue((long)(this.AV16V1));
      this.AV24Ec = this.edtavEc.getValue() ;
      this.edtavEc.setValue((long)(this.AV24Ec));
      this.AV28FilCod = this.edtavFilcod.getValue() ;
      this.edtavFilcod.setValue((long)(this.AV28FilCod));
      this.AV119Pgmname = this.edtavPgmname.getValue() ;
      this.edtavPgmname.setValue((String)(this.AV119Pgmname));
      this.A682CPMovSeq = this.edtCPMovSeq.getValue() ;
      this.edtCPMovSeq.setValue((long)(this.A682CPMovSeq));
      this.A2443CPMov2CodC = this.edtCPMov2CodC.getValue() ;
      this.edtCPMov2CodC.setValue(this.A2443CPMov2CodC);
      this.A2444CPMov2DesC = this.edtCPMov2DesC.getValue() ;
      this.edtCPMov2DesC.setValue((String)(this.A2444CPMov2DesC));
      this.A2440CPMov2Obs = this.edtCPMov2Obs.getValue() ;
      this.edtCPMov2Obs.setValue((String)(this.A2440CPMov2Obs));
      this.A681CPMovDta = this.edtCPMovDta.getValue() ;
      this.edtCPMovDta.setValue(this.A681CPMovDta);
      this.A2425CPMov2TotQ = this.edtCPMov2TotQ.getValue() ;
      this.edtCPMov2TotQ.setValue(this.A2425CPMov2TotQ);
      this.A2427CPMov2TotC = this.edtCPMov2TotC.getValue() ;
      this.edtCPMov2TotC.setValue(this.A2427CPMov2TotC);
      this.A2439CPMov2DtaN = this.edtCPMov2DtaN.getValue() ;
      this.edtCPMov2DtaN.setValue(this.A2439CPMov2DtaN);
      this.A26CMFilCod = this.edtCMFilCod.getValue() ;
      this.edtCMFilCod.setValue((long)(this.A26CMFilCod));
      this.A2447CPMov2Flag = this.cmbCPMov2Flag.getValue() ;
      this.cmbCPMov2Flag.setValue((String)(this.A2447CPMov2Flag));
      this.A2442CPMov2Obs2 = this.edtCPMov2Obs2.getValue() ;
      this.edtCPMov2Obs2.setValue((String)(this.A2442CPMov2Obs2));
      this.A2441CPMov2Obs3 = this.edtCPMov2Obs3.getValue() ;
      this.edtCPMov2Obs3.setValue((String)(this.A2441CPMov2Obs3));
      this.A2500CPMov2TotF = this.edtCPMov2TotF.getValue() ;
      this.edtCPMov2TotF.setValue(this.A2500CPMov2TotF);
      this.AV55Lct_Impostos = this.edtavLct_impostos.getValue() ;
      this.edtavLct_impostos.setValue((String)(this.AV55Lct_Impostos));
      this.A5714CPMov2EfeD = this.cmbCPMov2EfeD.getValue() ;
      this.cmbCPMov2EfeD.setValue((String)(this.A5714CPMov2EfeD));
      this.A2426CPMov2VlDu = this.edtCPMov2VlDu.getValue() ;
      this.edtCPMov2VlDu.setValue(this.A2426CPMov2VlDu);
      this.A5632CPMov2VctP = this.edtCPMov2VctP.getValue() ;
      this.edtCPMov2VctP.setValue(this.A5632CPMov2VctP);
      this.A2448CPMov2NroP = this.edtCPMov2NroP.getValue() ;
      this.edtCPMov2NroP.setValue((long)(this.A2448CPMov2NroP));
      this.A2501CPMov2PrxI = this.edtCPMov2PrxI.getValue() ;
      this.edtCPMov2PrxI.setValue((long)(this.A2501CPMov2PrxI));
      this.A7455CPMov2CodP = this.edtCPMov2CodP.getValue() ;
      this.edtCPMov2CodP.setValue((String)(this.A7455CPMov2CodP));
      this.AV72CEProFQtdAtu = this.edtavCeprofqtdatu.getValue() ;
      this.edtavCeprofqtdatu.setValue(this.AV72CEProFQtdAtu);
      this.Gx_mode = this.edtavMode.getValue() ;
      this.edtavMode.setValue((String)(this.Gx_mode));
   }

   /// <summary>
   /// Header-only context: it syncs controls to fields and leaves the grid row alone.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Grid context: syncs the header controls first, then takes the selected row object. When no
   /// valid element is selected it takes a fresh empty row, so subfileToVariables32 reads defaults
   /// instead of a stale row.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subSf1.inValidElement() )
      {
         this.subttcp07a__sf1 = ((subttcp07a__sf1)(this.subSf1.getCurrentElement()));
      }
      else
      {
         this.subttcp07a__sf1 = new subttcp07a__sf1();
      }
      this.subfileToVariables32();
   }

   /// <summary>
   /// The reverse of eventLevelContext: writes the fields into the current row object, then
   /// refreshes that grid line so the edits show.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      this.variablesToSubfile32();
      this.subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subttcp07a__sf1));
   }

   /// <summary>
   /// Selects the row the same way as eventLevelContext, but does not read the header controls
   /// first, so the header fields keep their in-memory values.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
         this.subttcp07a__sf1 = ((subttcp07a__sf1)(this.subSf1.getCurrentElement()));
      }
      else
      {
         this.subttcp07a__sf1 = new subttcp07a__sf1();
      }
      this.subfileToVariables32();
   }

   /// <summary>
   /// gx04b1w receives A25CMEmpCod and returns the chosen code through out. The code is then shown
   /// and focused, and the caption is reset.
   /// </summary>
   protected void prompt_2443_151( )
   {
      new gx04b1w(this.context, this.remoteHandle, base.context).execute( A25CMEmpCod, out  A2443CPMov2CodC) ;
      this.edtCPMov2CodC.setValue(A2443CPMov2CodC);
      this.setFocus(this.edtCPMov2CodC);
      this.ResetCaption550( ) ;
   }

   protected void Valid_Cpmovdta( )
   {
   }

   protected void Valid_Cpmovseq( )
   {
   }

   /// <summary>
   /// Runs the fetch when A681CPMovDta, A682CPMovSeq or A26CMFilCod differs from the last K values,
   /// or when geteqAfterKey is 1 from an earlier failed attempt. With no error pending it stores
   /// the key, loads the record with getEqualNoModal, applies the insert defaults in INS mode and
   /// refreshes the controls.
   /// </summary>
   protected void Valid_Cmfilcod( )
   {
      if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            // The K values are stored before the fetch. A repeated call with the same key
            // therefore skips the fetch unless geteqAfterKey asks for a retry.
            K681CPMovDta = A681CPMovDta;
            K682CPMovSeq = A682CPMovSeq;
            K26CMFilCod = A26CMFilCod;
            getEqualNoModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               StandaloneModalInsert( ) ;
            }
            this.VariablesToControls();
         }
         // A pending error leaves geteqAfterKey at 1, so the next call fetches again even when the
         // key is unchanged.
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
         // Takes the header total baselines after the fetch, and the line handlers add their
         // deltas to these. Example: O2500CPMov2TotF = 100 and a line's TotF goes from 10 to 15,
         // giving A2500CPMov2TotF = 105.
         O2501CPMov2PrxI = A2501CPMov2PrxI;
         O2500CPMov2TotF = A2500CPMov2TotF;
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
      }
      // IsConfirmed is reset to 0 on every call, whether or not the key changed.
      IsConfirmed = 0;
      this.set_caption();
   }

   protected void Validv_Cmempnomfa( )
   {
   }

   /// <summary>
   /// Runs lookup 0 with A25CMEmpCod and A2443CPMov2CodC. On status 101 it calls wcp02e and then
   /// runs the lookup again. If the status is still 101, it shows the message, sets AnyError and
   /// moves focus back to the code.
   /// </summary>
   protected void Valid_Cpmov2codc( )
   {
      pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
      if ( (pr_default.getStatus(0) == 101) )
      {
         GXt_char1 = "S";
         // wcp02e takes every argument by ref, with GXt_char1 passed as "S". It may change the
         // branch code, name, code and user, so the controls are refreshed from them. The retry
         // lookup uses the A2443CPMov2CodC that may have changed.
         new wcp02e(this.context, this.remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  A2443CPMov2CodC, ref  GXt_char1, ref  AV17UsuNom) ;
         this.edtavFilcod.setValue((long)(AV28FilCod));
         this.edtavCmempnomfa.setValue((String)(AV25CMEmpNomFa));
         this.edtCPMov2CodC.setValue(A2443CPMov2CodC);
         this.edtavUsunom.setValue((String)(AV17UsuNom));
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'CPMov2 Cod Cli For'.");
            AnyError = 1 ;
            this.setNextFocus( this.edtCPMov2CodC );
            this.setFocusNext( );
         }
      }
      // The description is read from the first row of the result buffer. It is copied into
      // A2444CPMov2DesC and its control before cursor 0 is closed.
      A963CPCliDes = T00552_A963CPCliDes[0];
      n963CPCliDes = T00552_n963CPCliDes[0];
      pr_default.close(0);
      A2444CPMov2DesC = A963CPCliDes;
      this.edtCPMov2DesC.setValue((String)(A2444CPMov2DesC));
      this.edtCPMov2DesC.setValue((String)(A2444CPMov2DesC));
      pr_default.close(0);
   }

   /// <summary>
   /// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For example,
   /// 1700-05-01 sets AnyError and returns focus, while MinValue passes as empty.
   /// </summary>
   protected void Valid_Cpmov2dtan( )
   {
      if ( ! ( (System.DateTime.MinValue==A2439CPMov2DtaN) ) && ! ( (A2439CPMov2DtaN>=context.localUtil.YMDToD( 1753, 1, 1))) )
      {
         GXutil.msg( this.me(), "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
         AnyError = 1 ;
         this.setNextFocus( this.edtCPMov2DtaN );
         this.setFocusNext( );
      }
   }

   protected void Valid_Cpmov2prxi( )
   {
   }

   protected void Valid_Cpmov2vldu( )
   {
   }

   protected void Valid_Cpmov2nrop( )
   {
   }

   /// <summary>
   /// Applies the same range rule as Valid_Cpmov2dtan to A5632CPMov2VctP: empty, or on or after
   /// 1753-01-01.
   /// </summary>
   protected void Valid_Cpmov2vctp( )
   {
      if ( ! ( (System.DateTime.MinValue==A5632CPMov2VctP) ) && ! ( (A5632CPMov2VctP>=context.localUtil.YMDToD( 1753, 1, 1))) )
      {
         GXutil.msg( this.me(), "Campo Vencimento da 1° Parcela fora do intervalo");
         AnyError = 1 ;
         this.setNextFocus( this.edtCPMov2VctP );
         this.setFocusNext( );
      }
   }

   protected void Validv_Lct_impostos( )
   {
   }

   protected void Validv_Usunom( )
   {
   }

   protected void Validv_V1( )
   {
   }

   protected void Validv_Pgmname( )
   {
   }

   /// <summary>
   /// Validating Gx_date only reloads the current grid row into the fields.
   /// </summary>
   protected void Validv_Gx_date( )
   {
      reloadGridRow();
   }

   /// <summary>
   /// Sets geteqAfterKey158 from AnyError when A2666CPMov4Ite differs from K2666CPMov4Ite or a
   /// retry is pending. It neither updates K2666CPMov4Ite nor fetches anything.
   /// </summary>
   protected void Valid_Cpmov4ite( )
   {
      if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
      {
         if ( AnyError == 0 )
         {
            geteqAfterKey158 = 0 ;
         }
         else
         {
            geteqAfterKey158 = 1 ;
         }
      }
   }

   protected void Valid_Cpmov4codc( )
   {
   }

   protected void Valid_Ceprocod( )
   {
   }

   /// <summary>
   /// Recalculates a line after A2636CPMov4ProQ changes. It recomputes A2630CPMov4TotF and moves
   /// the header A2500CPMov2TotF and A2425CPMov2TotQ by their deltas. It then updates
   /// A2719CPMov4QtdP and fills A2627CPMov4CodC from A424CEProCod when needed. Last come the
   /// checks: each failed one sets AnyError and cancels the grid move.
   /// </summary>
   protected void Valid_Cpmov4proq( )
   {
      // Truncates to 2 decimals instead of rounding: CusF 1.235 × ProQ 3 = 3.705, which becomes
      // 3.70.
      A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
      // While the grid is loading the row object is not written. Otherwise the value goes into the
      // current row and the line is flagged. The flag is cleared right after the repaint, so the
      // next block repaints only if it sets the flag again.
      if ( ! subSf1.isLoading() )
      {
         ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setCPMov4TotF(A2630CPMov4TotF);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // INS and UPD add the new line value minus the old one, while DLT takes the old line value
      // out. Example: O2500CPMov2TotF 200, O2630CPMov4TotF 30 and new A2630CPMov4TotF 45 give 215
      // in INS or UPD and 170 in DLT. Any other mode leaves the total unchanged.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
         this.edtCPMov2TotF.setValue(A2500CPMov2TotF);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
            this.edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
               this.edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
         }
      }
      this.edtCPMov2TotF.setValue(A2500CPMov2TotF);
      // The same delta rule applies to A2425CPMov2TotQ, using A2636CPMov4ProQ and its O snapshot.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
         this.edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
            this.edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
               this.edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
         }
      }
      this.edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
      // In INS, A2719CPMov4QtdP simply equals ProQ. In UPD it moves by the ProQ delta: O2719 8,
      // O2636 10 and new ProQ 12 give 8 + 12 − 10 = 10. Other modes leave it unchanged.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A2719CPMov4QtdP = A2636CPMov4ProQ;
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = (decimal)(O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ);
         }
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setCPMov4QtdP(A2719CPMov4QtdP);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // A negative A2719CPMov4QtdP, which the UPD delta can produce, is rejected. Zero is accepted
      // here.
      if ( A2719CPMov4QtdP < Convert.ToDecimal( 0 ) )
      {
         GXutil.msg( this.me(), "* E R R O * Quantidade a Receber Invalida !!! ");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      // A nonzero A424CEProCod fills a blank or "0" code with its digits. For example, 1234 is
      // formatted with Str at 18 digits and 0 decimals, then trimmed to "1234".
      if ( A424CEProCod != 0 )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setCPMov4CodC(A2627CPMov4CodC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // All three checks always run, so one pass can show several messages: empty code, empty
      // A2631CPMov4ProD, and ProQ zero or below.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) )
      {
         GXutil.msg( this.me(), "* E R R O * Informar Código Produto!!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD)) )
      {
         GXutil.msg( this.me(), "* E R R O * Produto Inválido !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
      {
         GXutil.msg( this.me(), "* E R R O * Quantidade Invalida !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
   }

   /// <summary>
   /// Only the value "N" in A6979CPMov4EstK rejects the line; any other value passes.
   /// </summary>
   protected void Valid_Cpmov4estk( )
   {
      if ( StringUtil.StrCmp(A6979CPMov4EstK, "N") == 0 )
      {
         GXutil.msg( this.me(), "* E R R O * Não Liberado esse Produto !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
   }

   protected void Valid_Cpmov4qtdp( )
   {
   }

   /// <summary>
   /// Rejects the line only when A2720CPMov4QtdC is greater than A2719CPMov4QtdP; equal values
   /// pass.
   /// </summary>
   protected void Valid_Cpmov4qtdc( )
   {
      if ( A2720CPMov4QtdC > A2719CPMov4QtdP )
      {
         GXutil.msg( this.me(), "* E R R O * Quantidade Cancelada Maior que a Quantidade do Pedido !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
   }

   /// <summary>
   /// A2632CPMov4TotC = CusP × ProQ with no truncation, unlike TotF. The product is stored in the
   /// row before a zero CusP is rejected.
   /// </summary>
   protected void Valid_Cpmov4cusp( )
   {
      A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
      if ( ! subSf1.isLoading() )
      {
         ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setCPMov4TotC(A2632CPMov4TotC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      if ( Convert.ToDecimal( 0 ) == A2628CPMov4CusP )
      {
         GXutil.msg( this.me(), "* E R R O * Valor  Invalido !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
   }

   /// <summary>
   /// A2661CPMov4CusL = (TotC + VlrI − VlrD + VlrF + VlDs + Vlr_ + CusD + VlrS + vFCP + vSTF) /
   /// ProQ when ProQ is positive. Example: TotC 100, VlrI 10, VlrD 5 and the rest 0 with ProQ 5
   /// give 21. A ProQ of zero or below gives 0, so the division never runs on zero.
   /// </summary>
   protected void Valid_Cpmov4totc( )
   {
      if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
      {
         A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)A2636CPMov4ProQ);
      }
      else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
      if ( ! subSf1.isLoading() )
      {
         ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setCPMov4CusL(A2661CPMov4CusL);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // Moves the header A2427CPMov2TotC by the same mode-based delta as TotF, using
      // A2632CPMov4TotC and O2632CPMov4TotC.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
         this.edtCPMov2TotC.setValue(A2427CPMov2TotC);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            this.edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
               this.edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
         }
      }
      this.edtCPMov2TotC.setValue(A2427CPMov2TotC);
   }

   protected void Valid_Cpmov4cusf( )
   {
   }

   /// <summary>
   /// Reloads the current row, then copies the current values into the O snapshots. The line
   /// snapshots are written both to fields and to the row object. The header snapshots O2501,
   /// O2500, O2427 and O2425 are kept in fields only. Later deltas are then taken from the values
   /// that the totals already include.
   /// </summary>
   protected void Valid_Cpmov4totf( )
   {
      this.reloadGridRow();
      this.O2636CPMov4ProQ = A2636CPMov4ProQ;
      ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setOCPMov4ProQ(O2636CPMov4ProQ);
      this.O2719CPMov4QtdP = A2719CPMov4QtdP;
      ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setOCPMov4QtdP(O2719CPMov4QtdP);
      this.O2501CPMov2PrxI = A2501CPMov2PrxI;
      this.O2630CPMov4TotF = A2630CPMov4TotF;
      ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setOCPMov4TotF(O2630CPMov4TotF);
      this.O2500CPMov2TotF = A2500CPMov2TotF;
      this.O2632CPMov4TotC = A2632CPMov4TotC;
      ((subttcp07a__sf1)(this.subSf1.getCurrentElement())).setOCPMov4TotC(O2632CPMov4TotC);
      this.O2427CPMov2TotC = A2427CPMov2TotC;
      this.O2425CPMov2TotQ = A2425CPMov2TotQ;
   }

}
}
