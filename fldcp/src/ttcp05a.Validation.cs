

/*
 * Keeps the ttcp05a transaction's variables, its header edit controls and the current row of its
 * sf1 grid in step, and validates line fields as they are entered. subfileToVariables68 loads a
 * row element, or a fresh empty one when no row is current, into the line fields; the context and
 * reload handlers call it after choosing that element. The line validators fill defaults and keep
 * the header totals of quantity and cost, each rebuilt from the header's O total plus the line's
 * change. When a validator changes a line value outside grid loading, it writes the value back to
 * the current element, refreshes the selected line and repaints once. Errors set AnyError and
 * cancel the move off the row, so later steps must check AnyError rather than assume success.
 */
using System;


using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;

using GeneXus.Data.NTier;

using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Fills the A fields from the row's plain getters, the O fields from getO..., the X fields
      /// from getOO... and the Z fields from getZ..., plus the row variables AV18CPMov4CodB and
      /// AV37CusPro. The validators below read A and O, so this must run before them for the row
      /// being edited.
      /// </summary>
      protected void subfileToVariables68( )
      {
         A2666CPMov4Ite = this.subttcp05a__sf1.getCPMov4Ite();
         A2627CPMov4CodC = this.subttcp05a__sf1.getCPMov4CodC();
         A424CEProCod = this.subttcp05a__sf1.getCEProCod();
         // The null flag is only cleared here, never set, so a zero code leaves whatever flag
         // state the previous row left behind.
         if ( A424CEProCod != Convert.ToInt64(0) )
         {
            n424CEProCod = false;
         }
         A2631CPMov4ProD = this.subttcp05a__sf1.getCPMov4ProD();
         A2629CPMov4PerD = this.subttcp05a__sf1.getCPMov4PerD();
         A2636CPMov4ProQ = this.subttcp05a__sf1.getCPMov4ProQ();
         A2628CPMov4CusP = this.subttcp05a__sf1.getCPMov4CusP();
         A2632CPMov4TotC = this.subttcp05a__sf1.getCPMov4TotC();
         A2633CPMov4ProP = this.subttcp05a__sf1.getCPMov4ProP();
         A2656CPMov4NovP = this.subttcp05a__sf1.getCPMov4NovP();
         A2657CPMov4Mrg = this.subttcp05a__sf1.getCPMov4Mrg();
         A2646CPMov4VlrI = this.subttcp05a__sf1.getCPMov4VlrI();
         A2647CPMov4VlrU = this.subttcp05a__sf1.getCPMov4VlrU();
         A2640CPMov4EstA = this.subttcp05a__sf1.getCPMov4EstA();
         A2643CPMov4NroS = this.subttcp05a__sf1.getCPMov4NroS();
         A686CPMov4Ref = this.subttcp05a__sf1.getCPMov4Ref();
         A2645CPMov4Lot = this.subttcp05a__sf1.getCPMov4Lot();
         A2648CPMov4Vct = this.subttcp05a__sf1.getCPMov4Vct();
         A2658CPMov4NCM = this.subttcp05a__sf1.getCPMov4NCM();
         A2659CPMov4NCMD = this.subttcp05a__sf1.getCPMov4NCMD();
         // Same rule as the product code: a non-empty text clears the null flag, and an empty one
         // leaves the flag untouched.
         if ( StringUtil.StrCmp(A2659CPMov4NCMD, "") != 0 )
         {
            n2659CPMov4NCMD = false;
         }
         A2651CPMov4CST = this.subttcp05a__sf1.getCPMov4CST();
         A2652CPMov4CFOP = this.subttcp05a__sf1.getCPMov4CFOP();
         A2655CPMov4AliI = this.subttcp05a__sf1.getCPMov4AliI();
         A2653CPMov4BasI = this.subttcp05a__sf1.getCPMov4BasI();
         A2649CPMov4VlIC = this.subttcp05a__sf1.getCPMov4VlIC();
         A2654CPMov4BasS = this.subttcp05a__sf1.getCPMov4BasS();
         A2660CPMov4Vlr_ = this.subttcp05a__sf1.getCPMov4Vlr_();
         A2661CPMov4CusL = this.subttcp05a__sf1.getCPMov4CusL();
         A2638CPMov4FlaD = this.subttcp05a__sf1.getCPMov4FlaD();
         A1328CPMov4CusF = this.subttcp05a__sf1.getCPMov4CusF();
         A2630CPMov4TotF = this.subttcp05a__sf1.getCPMov4TotF();
         A2634CPMov4Pro1 = this.subttcp05a__sf1.getCPMov4Pro1();
         A2635CPMov4Pro2 = this.subttcp05a__sf1.getCPMov4Pro2();
         A2641CPMov4EfeL = this.subttcp05a__sf1.getCPMov4EfeL();
         AV18CPMov4CodB = this.subttcp05a__sf1.getVCPMov4CodB();
         AV37CusPro = this.subttcp05a__sf1.getVCusPro();
         A2639CPMov4QtdE = this.subttcp05a__sf1.getCPMov4QtdE();
         A2637CPMov4DtaT = this.subttcp05a__sf1.getCPMov4DtaT();
         A5370CPMov4DevQ = this.subttcp05a__sf1.getCPMov4DevQ();
         A2642CPMov4CusH = this.subttcp05a__sf1.getCPMov4CusH();
         A2644CPMov4PreG = this.subttcp05a__sf1.getCPMov4PreG();
         A2650CPMov4VlrD = this.subttcp05a__sf1.getCPMov4VlrD();
         A2662CPMov4VlrF = this.subttcp05a__sf1.getCPMov4VlrF();
         A2663CPMov4AlqI = this.subttcp05a__sf1.getCPMov4AlqI();
         A2664CPMov4VlDs = this.subttcp05a__sf1.getCPMov4VlDs();
         A2665CPMov4VlrS = this.subttcp05a__sf1.getCPMov4VlrS();
         A6041CPMov4CusA = this.subttcp05a__sf1.getCPMov4CusA();
         A7704CPMov4TnqC = this.subttcp05a__sf1.getCPMov4TnqC();
         A9244CPMov4FabL = this.subttcp05a__sf1.getCPMov4FabL();
         A2708CPMov4CusD = this.subttcp05a__sf1.getCPMov4CusD();
         A9252CPMov4vFCP = this.subttcp05a__sf1.getCPMov4vFCP();
         A9255CPMov4vSTF = this.subttcp05a__sf1.getCPMov4vSTF();
         // These O values are the baseline that Valid_Cpmov4proq, Valid_Cpmov4cusp and
         // Valid_Cpmov4totc subtract to find how much this line changed.
         O2636CPMov4ProQ = this.subttcp05a__sf1.getOCPMov4ProQ();
         O2628CPMov4CusP = this.subttcp05a__sf1.getOCPMov4CusP();
         O2646CPMov4VlrI = this.subttcp05a__sf1.getOCPMov4VlrI();
         O2632CPMov4TotC = this.subttcp05a__sf1.getOCPMov4TotC();
         O2630CPMov4TotF = this.subttcp05a__sf1.getOCPMov4TotF();
         X2636CPMov4ProQ = this.subttcp05a__sf1.getOOCPMov4ProQ();
         X2628CPMov4CusP = this.subttcp05a__sf1.getOOCPMov4CusP();
         X2646CPMov4VlrI = this.subttcp05a__sf1.getOOCPMov4VlrI();
         X2632CPMov4TotC = this.subttcp05a__sf1.getOOCPMov4TotC();
         X2630CPMov4TotF = this.subttcp05a__sf1.getOOCPMov4TotF();
         Z2652CPMov4CFOP = this.subttcp05a__sf1.getZCPMov4CFOP();
         Z2629CPMov4PerD = this.subttcp05a__sf1.getZCPMov4PerD();
         Z2633CPMov4ProP = this.subttcp05a__sf1.getZCPMov4ProP();
         Z2634CPMov4Pro1 = this.subttcp05a__sf1.getZCPMov4Pro1();
         Z2635CPMov4Pro2 = this.subttcp05a__sf1.getZCPMov4Pro2();
         Z2627CPMov4CodC = this.subttcp05a__sf1.getZCPMov4CodC();
         Z2656CPMov4NovP = this.subttcp05a__sf1.getZCPMov4NovP();
         Z2641CPMov4EfeL = this.subttcp05a__sf1.getZCPMov4EfeL();
         Z2632CPMov4TotC = this.subttcp05a__sf1.getZCPMov4TotC();
         Z2628CPMov4CusP = this.subttcp05a__sf1.getZCPMov4CusP();
         Z1328CPMov4CusF = this.subttcp05a__sf1.getZCPMov4CusF();
         Z2639CPMov4QtdE = this.subttcp05a__sf1.getZCPMov4QtdE();
         Z2637CPMov4DtaT = this.subttcp05a__sf1.getZCPMov4DtaT();
         Z2631CPMov4ProD = this.subttcp05a__sf1.getZCPMov4ProD();
         Z2636CPMov4ProQ = this.subttcp05a__sf1.getZCPMov4ProQ();
         Z2638CPMov4FlaD = this.subttcp05a__sf1.getZCPMov4FlaD();
         Z2640CPMov4EstA = this.subttcp05a__sf1.getZCPMov4EstA();
         Z2642CPMov4CusH = this.subttcp05a__sf1.getZCPMov4CusH();
         Z2643CPMov4NroS = this.subttcp05a__sf1.getZCPMov4NroS();
         Z686CPMov4Ref = this.subttcp05a__sf1.getZCPMov4Ref();
         Z2644CPMov4PreG = this.subttcp05a__sf1.getZCPMov4PreG();
         Z2645CPMov4Lot = this.subttcp05a__sf1.getZCPMov4Lot();
         Z2646CPMov4VlrI = this.subttcp05a__sf1.getZCPMov4VlrI();
         Z2648CPMov4Vct = this.subttcp05a__sf1.getZCPMov4Vct();
         Z2649CPMov4VlIC = this.subttcp05a__sf1.getZCPMov4VlIC();
         Z2650CPMov4VlrD = this.subttcp05a__sf1.getZCPMov4VlrD();
         Z2651CPMov4CST = this.subttcp05a__sf1.getZCPMov4CST();
         Z2653CPMov4BasI = this.subttcp05a__sf1.getZCPMov4BasI();
         Z2654CPMov4BasS = this.subttcp05a__sf1.getZCPMov4BasS();
         Z2655CPMov4AliI = this.subttcp05a__sf1.getZCPMov4AliI();
         Z2657CPMov4Mrg = this.subttcp05a__sf1.getZCPMov4Mrg();
         Z2658CPMov4NCM = this.subttcp05a__sf1.getZCPMov4NCM();
         Z2660CPMov4Vlr_ = this.subttcp05a__sf1.getZCPMov4Vlr_();
         Z2662CPMov4VlrF = this.subttcp05a__sf1.getZCPMov4VlrF();
         Z2663CPMov4AlqI = this.subttcp05a__sf1.getZCPMov4AlqI();
         Z2664CPMov4VlDs = this.subttcp05a__sf1.getZCPMov4VlDs();
         Z2665CPMov4VlrS = this.subttcp05a__sf1.getZCPMov4VlrS();
         Z6041CPMov4CusA = this.subttcp05a__sf1.getZCPMov4CusA();
         Z7704CPMov4TnqC = this.subttcp05a__sf1.getZCPMov4TnqC();
         Z9244CPMov4FabL = this.subttcp05a__sf1.getZCPMov4FabL();
         Z2708CPMov4CusD = this.subttcp05a__sf1.getZCPMov4CusD();
         Z9252CPMov4vFCP = this.subttcp05a__sf1.getZCPMov4vFCP();
         Z9255CPMov4vSTF = this.subttcp05a__sf1.getZCPMov4vSTF();
         Z424CEProCod = this.subttcp05a__sf1.getZCEProCod();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so late calls after teardown cannot touch disposed
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV36V1 );
         edtavEc.setValue( AV30Ec );
         edtavFilcod.setValue( AV35FilCod );
         edtavPgmname.setValue( AV117Pgmname );
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         edtCPMov2PreM.setValue( A2502CPMov2PreM );
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         chkavAcedespro.setValue( AV51AceDesPro );
         edtavCepropre1tab.setValue( AV55CEProPre1Tab );
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
         cmbavCmfialot.setValue( AV59CMFIALot );
         edtavCpmov4propre1tab.setValue( AV60CPMov4ProPre1Tab );
         edtavCeprofabaux.setValue( AV64CEProFabAux );
         edtavCpmov4mrg.setValue( AV67CPMov4Mrg );
         edtavCeprocod.setValue( AV69CEProCod );
      }

      /// <summary>
      /// Each value is read from its control and at once written back, so the control shows the
      /// value as the variable holds it. It does nothing after cleanup, like VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV36V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV36V1 );
         AV30Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV30Ec );
         AV35FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV35FilCod );
         AV117Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV117Pgmname );
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         A2502CPMov2PreM = edtCPMov2PreM.getValue() ;
         edtCPMov2PreM.setValue( A2502CPMov2PreM );
         A2500CPMov2TotF = edtCPMov2TotF.getValue() ;
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         A2474CPMov2VlrD = edtCPMov2VlrD.getValue() ;
         edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
         AV47CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         AV51AceDesPro = chkavAcedespro.getValue() ;
         chkavAcedespro.setValue( AV51AceDesPro );
         AV55CEProPre1Tab = edtavCepropre1tab.getValue() ;
         edtavCepropre1tab.setValue( AV55CEProPre1Tab );
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
         AV59CMFIALot = cmbavCmfialot.getValue() ;
         cmbavCmfialot.setValue( AV59CMFIALot );
         AV60CPMov4ProPre1Tab = edtavCpmov4propre1tab.getValue() ;
         edtavCpmov4propre1tab.setValue( AV60CPMov4ProPre1Tab );
         AV64CEProFabAux = edtavCeprofabaux.getValue() ;
         edtavCeprofabaux.setValue( AV64CEProFabAux );
         AV67CPMov4Mrg = edtavCpmov4mrg.getValue() ;
         edtavCpmov4mrg.setValue( AV67CPMov4Mrg );
         AV69CEProCod = edtavCeprocod.getValue() ;
         edtavCeprocod.setValue( AV69CEProCod );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Header controls are read first, then the line fields are loaded from the current row. With
      /// no valid current element a new empty element is used, so the line fields never keep values
      /// from the previous row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)(subSf1)).inValidElement() )
         {
            this.subttcp05a__sf1 = (subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement());
         }
         else
         {
            this.subttcp05a__sf1 = new subttcp05a__sf1();
         }
         subfileToVariables68();
      }

      /// <summary>
      /// Copies the line fields into the row element through variablesToSubfile68 and then
      /// refreshes that line in the grid, the reverse of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile68();
         ((GXSubfileBase)(subSf1)).refreshLineValue((GXSubfileElement) this.subttcp05a__sf1);
      }

      /// <summary>
      /// Same row selection and load as eventLevelContext, but it leaves the header variables as
      /// they are.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subSf1)).inValidElement() )
         {
            this.subttcp05a__sf1 = (subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement());
         }
         else
         {
            this.subttcp05a__sf1 = new subttcp05a__sf1();
         }
         subfileToVariables68();
      }

      /// <summary>
      /// Opens the gx00k1w selection program with company code and product code as arguments and
      /// takes the chosen product code back into the current line.
      /// </summary>
      protected void prompt_424_158( )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod};
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The code is read back only when a two-element array returns; any other result keeps the
         // previous product code.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A424CEProCod = (long)(args[1]) ;
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCEProCod(A424CEProCod);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // The null flag is cleared even when the prompt returned no new code.
         n424CEProCod = false ;
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // Runs last so captions reflect the product code picked above.
         ResetCaption520( ) ;
      }

      /// <summary>
      /// These validators have empty bodies, so the matching fields get no checks or derived values
      /// from this code.
      /// </summary>
      protected void Validv_Cmempnomfa( )
      {
      }

      protected void Valid_Cpmov2totq( )
      {
      }

      protected void Valid_Cpmov2totc( )
      {
      }

      protected void Valid_Cpmov2vlde( )
      {
      }

      protected void Valid_Cpmov2vlrf( )
      {
      }

      protected void Valid_Cpmov2totf( )
      {
      }

      protected void Valid_Cpmov2fipi( )
      {
      }

      protected void Valid_Cpmov2vlrt( )
      {
      }

      protected void Validv_Acedespro( )
      {
      }

      protected void Validv_Cmfialot( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Looks up a value for the item through pcp19d and stores it in A5370CPMov4DevQ on the grid
      /// line.
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
         // Runs when the item number differs from K2666CPMov4Ite, or when the previous run ended
         // with an error and set geteqAfterKey158 to 1.
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
         {
            // The current value seeds the by-reference argument, so pcp19d receives it and its
            // result replaces it.
            GXt_decimal1 = A5370CPMov4DevQ;
            new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
            if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
            {
               ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
               ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)(subSf1)).repaint();
               subSf1_mustRepaint = false ;
            }
            A5370CPMov4DevQ = GXt_decimal1;
            if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
            {
               ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4DevQ(A5370CPMov4DevQ);
               ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)(subSf1)).repaint();
               subSf1_mustRepaint = false ;
            }
            // A failed validation leaves geteqAfterKey158 at 1 so the lookup runs again next time
            // even if the item number is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey158 = (short)(0) ;
            }
            else
            {
               geteqAfterKey158 = (short)(1) ;
            }
         }
      }

      /// <summary>
      /// Checks through cursor 0 that the product exists for the company, then in insert mode
      /// copies the code into the row variable AV18CPMov4CodB.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 is the not-found case; the message is shown only when it occurs.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A zero company or product code is let through without error, so an empty product
            // passes here and is caught later by Valid_Cpmov4proq.
            if ( ( A25CMEmpCod != 0 ) && ( A424CEProCod != 0 ) )
            {
               GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1 ;
               ((GXSubfileBase)(subSf1)).cancelSubfileMove();
            }
         }
         pr_default.close(0);
         // Only insert mode with a non-zero code updates AV18CPMov4CodB; in other modes the row
         // keeps its stored value, which is still written back below.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setVCPMov4CodB(AV18CPMov4CodB);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Updates the header quantity total, fills line defaults and rejects bad product or quantity
      /// values. Checks run one after another, so several error messages can appear for one line.
      /// </summary>
      protected void Valid_Cpmov4proq( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Example: header O total 10, line was 3 and is now 5, giving 10 + 5 - 3 = 12. Insert
            // and update use the same formula.
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the line's old quantity is removed. In any other mode the total is
            // unchanged but still shown by the next line.
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         // A blank or "0" code text defaults to the product code as text without decimals.
         // Example: product 1234 gives "1234".
         if ( ( A424CEProCod != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4CodC(A2627CPMov4CodC);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // A zero value defaults to A2633CPMov4ProP; a non-zero value entered by the user is kept.
         if ( (Convert.ToDecimal(0)==A2656CPMov4NovP) )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4NovP(A2656CPMov4NovP);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // A2639CPMov4QtdE always follows the line quantity here, overwriting any earlier value.
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4QtdE(A2639CPMov4QtdE);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // A product needs a positive code and a non-blank A2631CPMov4ProD; the description is
         // filled elsewhere, so an unknown code fails here.
         if ( ( A424CEProCod <= 0 ) || (0==A424CEProCod) || (String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD))) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1 ;
            ((GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
         // Zero and negative quantities both fail.
         if ( (Convert.ToDecimal(0)>=A2636CPMov4ProQ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Invalida !!!");
            AnyError = 1 ;
            ((GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
         // When A1874CMFilEstFr is "N" only whole quantities pass. Example: 2.5 minus Int(2) is
         // 0.5, not zero, so it fails; 3.0 passes.
         if ( ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 ) && ( A2636CPMov4ProQ - (decimal)(NumberUtil.Int( (long)(A2636CPMov4ProQ))) != Convert.ToDecimal(0) ) )
         {
            GXutil.msg( me(), "* E R R O * Somente quantidades inteiras é válida !!!");
            AnyError = 1 ;
            ((GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Computes the line cost total and, when A2467CPMov2UsaC is "N", copies the unit cost into
      /// AV37CusPro.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         // The total is recomputed when it is zero, when AV76Ace_CPMov4TotCus is "N", or when unit
         // cost or quantity changed from their O values. Otherwise a total typed by the user is
         // kept.
         if ( ( Convert.ToDecimal(0)==A2632CPMov4TotC ) || ( StringUtil.StrCmp(AV76Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            // Example: unit cost 2.50 times quantity 4 gives 10.00.
            A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCPMov4TotC(A2632CPMov4TotC);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // With any value other than "N", AV37CusPro keeps its stored value, which is still
         // written back to the row.
         if ( StringUtil.StrCmp(A2467CPMov2UsaC, "N") == 0 )
         {
            AV37CusPro = A2628CPMov4CusP;
         }
         if ( ! ( ((GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcp05a__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setVCusPro(AV37CusPro);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Keeps the header cost total in step with this line's cost total, using the same delta rule
      /// as the quantity total in Valid_Cpmov4proq.
      /// </summary>
      protected void Valid_Cpmov4totc( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Example: header O total 100.00, line total was 10.00 and is now 15.00, giving
            // 105.00.
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the line's old total is removed; other modes leave the header total
            // as it is.
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
      }
   }

}
