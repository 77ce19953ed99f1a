using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr02d3 : GXWorkpanel
   {
      /// <summary>
      /// Prepares the query buffers and resets every field before the panel is shown. The query
      /// buffers must exist before pr_default is built, because the provider is handed these exact
      /// array instances.
      /// </summary>
      public override void initialize( )
      {
         subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         CommandBuffer = "";
         AV22Flag1 = "";
         ShowAllBoletos = "";
         // Each single-element array receives one column of the current row of a cursor. Every
         // nullable column is paired with a bool buffer that is true when the value read was null.
         MainQueryBankCode = new short[1] ;
         // DateTime.MinValue is the empty date for every date buffer and field reset here.
         MainQueryDateE = new DateTime[] {DateTime.MinValue} ;
         MainQueryClientCgc = new string[] {""} ;
         MainQueryClientCgcNull = new bool[] {false} ;
         MainQueryClientStateRegistration = new string[] {""} ;
         MainQueryClientStateRegistrationNull = new bool[] {false} ;
         MainQueryClientCompanyName = new string[] {""} ;
         MainQueryClientCompanyNameNull = new bool[] {false} ;
         MainQueryMovementNumber = new long[1] ;
         MainQueryMovementCode = new long[1] ;
         MainQueryMovementCodeNull = new bool[] {false} ;
         MainQueryMovementDescription = new string[] {""} ;
         W00A72_A2847CRMov3Flag = new string[] {""} ;
         MainQueryMovementCodeC = new long[1] ;
         W00A72_A2803CRMovSeq = new int[1] ;
         MainQueryFundingProgram = new string[] {""} ;
         MainQueryNextCode = new short[1] ;
         MainQueryOpenValue = new decimal[1] ;
         MainQueryOriginalValue = new decimal[1] ;
         MainQueryInstallment = new short[1] ;
         MainQueryDueDate = new DateTime[] {DateTime.MinValue} ;
         MainQueryDate = new DateTime[] {DateTime.MinValue} ;
         MainQueryBoletoCode = new long[1] ;
         MainQueryBaseNumber = new long[1] ;
         MainQueryBoletoAmount = new short[1] ;
         MainQueryBoletoAmountNull = new bool[] {false} ;
         MainQueryBankCodeC = new short[1] ;
         MainQueryFilialCode = new short[1] ;
         MainQueryCompanyCode = new short[1] ;
         MainQueryComboValue = new string[] {""} ;
         W00A72_A2748CRMov2Flag = new string[] {""} ;
         MainQuerySaleCode = new string[] {""} ;
         MovementDateE = DateTime.MinValue;
         ClientCgc = "";
         ClientStateRegistration = "";
         ClientCompanyName = "";
         MovementDescription = "";
         A2847CRMov3Flag = "";
         MovementFundingProgram = "";
         MovementDueDate = DateTime.MinValue;
         MovementDate = DateTime.MinValue;
         MovementComboValue = "";
         A2748CRMov2Flag = "";
         MovementSaleCode = "";
         BoletoDescription = "";
         MovementExtra = "";
         ShowAllBoletosCopy = "";
         BoletoDueDate = DateTime.MinValue;
         Gx_msg = "";
         AV89Pgmname = "";
         ProgramDescription = "";
         OkStatus = "";
         AV60Logotipo = "";
         AV93Logotipo_GXI = "";
         FilialQueryFilialCode = new short[1] ;
         FilialQueryCompanyCode = new short[1] ;
         W00A73_A1976CMFilModBo = new short[1] ;
         FilialObservationQueryCode = new short[1] ;
         FilialObservationQueryCompanyCode = new short[1] ;
         FilialObservationQueryObs1 = new string[] {""} ;
         FilialObservationQueryObs2 = new string[] {""} ;
         FilialObservationQueryObs3 = new string[] {""} ;
         FilialObservationQueryObs4 = new string[] {""} ;
         FilialObservation1 = "";
         FilialObservation2 = "";
         FilialObservation3 = "";
         FilialObservation4 = "";
         BranchNote1 = "";
         BranchNote2 = "";
         BranchNote3 = "";
         BranchNote4 = "";
         FilterObservation7 = "";
         FilterObservation8 = "";
         CompanyQueryCompanyCode = new short[1] ;
         CompanyQueryInterestRate = new short[1] ;
         AV69DataNula = DateTime.MinValue;
         AV70Boleto_Data = DateTime.MinValue;
         AV38Selecionar = "";
         Gx_date = DateTime.MinValue;
         MovementObservation = "";
         WriteOffBank = "";
         WriteOffAuthorization = "";
         GXt_char2 = "";
         GXt_char3 = "";
         UserFunction = "";
         AV61Erro = "";
         // Every slot is set to "" so that no element is ever null; LoopIndex runs from 1 to 20
         // and is shifted to 0-based with LoopIndex-1.
         AV64Mensagens = new string [20] ;
         LoopIndex = 1;
         while ( LoopIndex <= 20 )
         {
            AV64Mensagens[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         BoletoAmount = "";
         BoletoBankAmount = "";
         FilterObservation6 = "";
         FilterObservation5 = "";
         DocumentNumber = "";
         AV62Status = "";
         NextCodeQueryFilialCode = new short[1] ;
         NextCodeQueryCompanyCode = new short[1] ;
         NextCodeQueryNextCode = new long[1] ;
         // The same 1-based fill is used for the 100-slot arrays below.
         AV74Programa_Autoridade = new string [100] ;
         LoopIndex = 1;
         while ( LoopIndex <= 100 )
         {
            AV74Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         AV75V_Eventos = new string [100] ;
         LoopIndex = 1;
         while ( LoopIndex <= 100 )
         {
            AV75V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         // Each inner array lists the output buffers of one cursor, in the order that cursor's
         // columns are read. Reordering, adding or removing an entry moves values into the wrong
         // variable. Assigning a new array to any of these fields after this call leaves the
         // provider writing into the old one.
         pr_default = new DataStoreProvider(context, new wcr02d3__default(),
            new Object[][] {
                new Object[] {
               MainQueryBankCode, MainQueryDateE, MainQueryClientCgc, MainQueryClientCgcNull, MainQueryClientStateRegistration, MainQueryClientStateRegistrationNull, MainQueryClientCompanyName, MainQueryClientCompanyNameNull, MainQueryMovementNumber, MainQueryMovementCode,
               MainQueryMovementCodeNull, MainQueryMovementDescription, W00A72_A2847CRMov3Flag, MainQueryMovementCodeC, W00A72_A2803CRMovSeq, MainQueryFundingProgram, MainQueryNextCode, MainQueryOpenValue, MainQueryOriginalValue, MainQueryInstallment,
               MainQueryDueDate, MainQueryDate, MainQueryBoletoCode, MainQueryBaseNumber, MainQueryBoletoAmount, MainQueryBoletoAmountNull, MainQueryBankCodeC, MainQueryFilialCode, MainQueryCompanyCode, MainQueryComboValue,
               W00A72_A2748CRMov2Flag, MainQuerySaleCode
               }
               , new Object[] {
               FilialQueryFilialCode, FilialQueryCompanyCode, W00A73_A1976CMFilModBo
               }
               , new Object[] {
               FilialObservationQueryCode, FilialObservationQueryCompanyCode, FilialObservationQueryObs1, FilialObservationQueryObs2, FilialObservationQueryObs3, FilialObservationQueryObs4
               }
               , new Object[] {
               CompanyQueryCompanyCode, CompanyQueryInterestRate
               }
               , new Object[] {
               NextCodeQueryFilialCode, NextCodeQueryCompanyCode, NextCodeQueryNextCode
               }
            }
         );
         reloadDynamicLists(0);
         ProgramDescription = "Parcelas Abertas - BOLETO BANCÁRIO";
         // The date is taken from the GeneXus context, not directly from the system clock.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV89Pgmname = "WCR02D3";
         ((GUIObject)edtavPgmname).setValue(AV89Pgmname);
         ProgramDescription = "Parcelas Abertas - BOLETO BANCÁRIO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV89Pgmname = "WCR02D3";
         ((GUIObject)edtavPgmname).setValue(AV89Pgmname);
         // Clears any error code left by the setup above, so the panel starts with Gx_err at 0.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)V1Field).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavTotal).setEnabled(0);
         ((GUIObject)edtavTotjrs).setEnabled(0);
         ((GUIObject)edtavTotger).setEnabled(0);
         ((GUIObject)edtavCmempcarjr).setEnabled(0);
         ((GUIObject)cmbavCmfilmodbolbco).setEnabled(0);
      }

      /// <summary>
      /// Loader for grid 25 that forwards each callback to the owning panel.
      /// </summary>
      public class WCR02D3_load25 : GXLoadProducerAll
      {
         wcr02d3 _sf;
         public WCR02D3_load25( wcr02d3 uType )
         {
            this._sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25() ;
         }
         public override void runLoad( )
         {
            // Skips loading once the panel's UI has been disposed, so rows are never loaded into a
            // closed window.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25() ;
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors25() ;
         }
      }

      /// <summary>
      /// Flow adapter for grid 25. Every member delegates to the matching _flow25 method of the
      /// owning panel, or to VariablesToControls.
      /// </summary>
      public class WCR02D3_flow25 : GXSubfileFlow
      {
         wcr02d3 _sf;
         public WCR02D3_flow25( wcr02d3 uType )
         {
            this._sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile ,  loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults );
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement ) ;
         }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp ,  element );
         }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return _sf.getNoaccept_flow25( col ,  element ,  enabled ) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow25();
         }
      }

   }

}
