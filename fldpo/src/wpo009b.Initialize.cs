/*
 * Sets every field of the wpo009b work panel to an empty starting value and builds the data-store
 * provider that fills the one-row grid query buffers. It then puts today's date and the program
 * name into their display controls and makes a group of editors read-only. Two nested adapter
 * classes plug the panel into the grid framework's load-producer and subfile-flow interfaces. Each
 * of their members forwards to a method on the owning wpo009b whose name ends in 63, so the grid
 * logic itself lives in the panel.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wpo009b : GXWorkpanel
   {
      public override void initialize( )
      {
         // The grid's subfile object is created before anything else, so later setup runs with the
         // grid already in place.
         this.subwpo009b__grid1 = new subwpo009b__grid1();
         CommandBuffer = "";
         // DateTime.MinValue is also the default value of a DateTime field, so these lines set the
         // empty-date state on purpose rather than change it.
         A6963POCF1TstFe = DateTime.MinValue;
         AV26POCF1TstFec_INI = DateTime.MinValue;
         AV27POCF1TstFec_FIN = DateTime.MinValue;
         A6945POCF1Tst = DateTime.MinValue;
         AV53Ini_POCF1Tst = DateTime.MinValue;
         AV54Fin_POCF1Tst = DateTime.MinValue;
         A6930POCF1Usu = "";
         A6935POCF1TipMo = "";
         A6976POCF1Can = "";
         AV29Mov_Suspeitos = "";
         AV33POCF1TipMov = "";
         AV34Todos_Tipos = "";
         A6936POCF1Sts = "";
         W00SB2_A6930POCF1Usu = new String[] {""} ;
         W00SB2_n6930POCF1Usu = new bool[] {false} ;
         W00SB2_A6936POCF1Sts = new String[] {""} ;
         W00SB2_n6936POCF1Sts = new bool[] {false} ;
         LoadedCompanyCode = new short[1] ;
         W00SB2_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
         W00SB2_n7506POCF1DCx = new bool[] {false} ;
         W00SB2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
         W00SB2_n6963POCF1TstFe = new bool[] {false} ;
         W00SB2_A6962POCF1VlrUn = new decimal[1] ;
         W00SB2_n6962POCF1VlrUn = new bool[] {false} ;
         W00SB2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         W00SB2_n6939POCF1DtaMo = new bool[] {false} ;
         W00SB2_A6940POCF1SeqMo = new long[1] ;
         W00SB2_n6940POCF1SeqMo = new bool[] {false} ;
         W00SB2_A6976POCF1Can = new String[] {""} ;
         W00SB2_n6976POCF1Can = new bool[] {false} ;
         W00SB2_A6941POCF1Prg = new String[] {""} ;
         W00SB2_n6941POCF1Prg = new bool[] {false} ;
         W00SB2_A7046POCF1Canal = new String[] {""} ;
         W00SB2_n7046POCF1Canal = new bool[] {false} ;
         W00SB2_A7049POCF1HoraA = new String[] {""} ;
         W00SB2_n7049POCF1HoraA = new bool[] {false} ;
         W00SB2_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
         W00SB2_n7048POCF1DataA = new bool[] {false} ;
         // W00SB2_A7047POCF1Regis has no matching n flag array, and neither do
         // W00SB2_A9726POCF1CarCn, W00SB2_A9725POCF1TipCC or W00SB2_A6945POCF1Tst.
         W00SB2_A7047POCF1Regis = new long[1] ;
         W00SB2_A7050POCF1PUBom = new decimal[1] ;
         W00SB2_n7050POCF1PUBom = new bool[] {false} ;
         W00SB2_A6943POCF1BomCo = new short[1] ;
         W00SB2_n6943POCF1BomCo = new bool[] {false} ;
         W00SB2_A7051POCF1ProDe = new String[] {""} ;
         W00SB2_n7051POCF1ProDe = new bool[] {false} ;
         W00SB2_A6944POCF1ProCo = new long[1] ;
         W00SB2_n6944POCF1ProCo = new bool[] {false} ;
         W00SB2_A9726POCF1CarCn = new String[] {""} ;
         W00SB2_A6934POCF1VlrSa = new decimal[1] ;
         W00SB2_n6934POCF1VlrSa = new bool[] {false} ;
         W00SB2_A6938POCF1Obs = new String[] {""} ;
         W00SB2_n6938POCF1Obs = new bool[] {false} ;
         W00SB2_A9725POCF1TipCC = new String[] {""} ;
         W00SB2_A8892POCF1VlrCC = new decimal[1] ;
         W00SB2_n8892POCF1VlrCC = new bool[] {false} ;
         W00SB2_A6932POCF1VlrDs = new decimal[1] ;
         W00SB2_n6932POCF1VlrDs = new bool[] {false} ;
         W00SB2_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         W00SB2_n6967POCF1TstCo = new bool[] {false} ;
         W00SB2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00SB2_A6935POCF1TipMo = new String[] {""} ;
         W00SB2_n6935POCF1TipMo = new bool[] {false} ;
         W00SB2_A7407POCF1CusUn = new decimal[1] ;
         W00SB2_n7407POCF1CusUn = new bool[] {false} ;
         W00SB2_A6959POCF1Qtd = new decimal[1] ;
         W00SB2_n6959POCF1Qtd = new bool[] {false} ;
         W00SB2_A6965POCF1VlrBo = new decimal[1] ;
         W00SB2_n6965POCF1VlrBo = new bool[] {false} ;
         W00SB2_A6929POCF1VlrCx = new decimal[1] ;
         W00SB2_n6929POCF1VlrCx = new bool[] {false} ;
         A7506POCF1DCx = DateTime.MinValue;
         A6939POCF1DtaMo = DateTime.MinValue;
         A6941POCF1Prg = "";
         A7046POCF1Canal = "";
         A7049POCF1HoraA = "";
         A7048POCF1DataA = DateTime.MinValue;
         A7051POCF1ProDe = "";
         A9726POCF1CarCn = "";
         A6938POCF1Obs = "";
         A9725POCF1TipCC = "";
         A6967POCF1TstCo = DateTime.MinValue;
         A9724POCF1DesTi = "";
         cV20POCF1Usu = "";
         cV29Mov_Suspeitos = "";
         cV33POCF1TipMov = "";
         cV34Todos_Tipos = "";
         Gx_msg = "";
         AV70Pgmname = "";
         ProgramDescription = "";
         OkFlag = "";
         AV11Logotipo = "";
         AV74Logotipo_GXI = "";
         // The loop counts LoopIndex from 1 and writes to LoopIndex-1. LoopIndex 1 fills element 0
         // and LoopIndex 60 fills element 59. The loop stops at 61, so all 60 slots hold empty
         // strings and none is left null.
         ClientProgramComponents = new String [60] ;
         LoopIndex = 1;
         while ( LoopIndex <= 60 )
         {
            ClientProgramComponents[LoopIndex-1] = "";
            LoopIndex++;
         }
         BatchSatisfactionImport = "";
         Date = DateTime.MinValue;
         GXt_dtime2 = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         ClientUserFunction = "";
         AV42Senha_BELNOVO = "";
         AV67POCF1DCx = DateTime.MinValue;
         AV21POCF2Tst = DateTime.MinValue;
         AV18Mensagens = new String [20] ;
         // LoopIndex must be set back to 1 before each loop, because the previous loop leaves it
         // one past its limit. Here it would be left at 61, and this 20-slot loop would then never
         // run.
         LoopIndex = 1;
         while ( LoopIndex <= 20 )
         {
            AV18Mensagens[LoopIndex-1] = "";
            LoopIndex++;
         }
         UserNameAux = "";
         AV24Operacao = "";
         AV22POCF1UsuCan = "";
         AV30POCF1Usu_NOVO = "";
         AV31POCF1Obs = "";
         NullDate = DateTime.MinValue;
         AV46Programa_Autoridade = new String [100] ;
         // The same 1-based fill for a 100-slot array: LoopIndex 100 writes element 99, and the
         // previous loop had left LoopIndex at 21.
         LoopIndex = 1;
         while ( LoopIndex <= 100 )
         {
            AV46Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex++;
         }
         AV47V_Eventos = new String [100] ;
         LoopIndex = 1;
         while ( LoopIndex <= 100 )
         {
            AV47V_Eventos[LoopIndex-1] = "";
            LoopIndex++;
         }
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char1 = "";
         // The provider gets a cursor holder and one buffer set holding the references allocated
         // above. It must be built after those arrays exist, or it would hold null references.
         pr_default = new DataStoreProvider(context, new wpo009b__default(),
            new Object[][] {
                new Object[] {
               W00SB2_A6930POCF1Usu, W00SB2_n6930POCF1Usu, W00SB2_A6936POCF1Sts, W00SB2_n6936POCF1Sts, LoadedCompanyCode, W00SB2_A7506POCF1DCx, W00SB2_n7506POCF1DCx, W00SB2_A6963POCF1TstFe, W00SB2_n6963POCF1TstFe, W00SB2_A6962POCF1VlrUn,
               W00SB2_n6962POCF1VlrUn, W00SB2_A6939POCF1DtaMo, W00SB2_n6939POCF1DtaMo, W00SB2_A6940POCF1SeqMo, W00SB2_n6940POCF1SeqMo, W00SB2_A6976POCF1Can, W00SB2_n6976POCF1Can, W00SB2_A6941POCF1Prg, W00SB2_n6941POCF1Prg, W00SB2_A7046POCF1Canal,
               W00SB2_n7046POCF1Canal, W00SB2_A7049POCF1HoraA, W00SB2_n7049POCF1HoraA, W00SB2_A7048POCF1DataA, W00SB2_n7048POCF1DataA, W00SB2_A7047POCF1Regis, W00SB2_A7050POCF1PUBom, W00SB2_n7050POCF1PUBom, W00SB2_A6943POCF1BomCo, W00SB2_n6943POCF1BomCo,
               W00SB2_A7051POCF1ProDe, W00SB2_n7051POCF1ProDe, W00SB2_A6944POCF1ProCo, W00SB2_n6944POCF1ProCo, W00SB2_A9726POCF1CarCn, W00SB2_A6934POCF1VlrSa, W00SB2_n6934POCF1VlrSa, W00SB2_A6938POCF1Obs, W00SB2_n6938POCF1Obs, W00SB2_A9725POCF1TipCC,
               W00SB2_A8892POCF1VlrCC, W00SB2_n8892POCF1VlrCC, W00SB2_A6932POCF1VlrDs, W00SB2_n6932POCF1VlrDs, W00SB2_A6967POCF1TstCo, W00SB2_n6967POCF1TstCo, W00SB2_A6945POCF1Tst, W00SB2_A6935POCF1TipMo, W00SB2_n6935POCF1TipMo, W00SB2_A7407POCF1CusUn,
               W00SB2_n7407POCF1CusUn, W00SB2_A6959POCF1Qtd, W00SB2_n6959POCF1Qtd, W00SB2_A6965POCF1VlrBo, W00SB2_n6965POCF1VlrBo, W00SB2_A6929POCF1VlrCx, W00SB2_n6929POCF1VlrCx
               }
            }
         );
         // This runs only after pr_default exists, since the provider is set up just before it.
         reloadDynamicLists(0);
         ProgramDescription = "Consulta Caixa Detalhado de um Frentista";
         // The date comes from DateTimeUtil.Today with the panel's context and is shown in
         // edtavToday. The program name goes into edtavPgmname in the same way.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV70Pgmname = "WPO009B";
         edtavPgmname.setValue( AV70Pgmname);
         ProgramDescription = "Consulta Caixa Detalhado de um Frentista";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV70Pgmname = "WPO009B";
         edtavPgmname.setValue( AV70Pgmname);
         // The context error code is set to zero before the panel begins handling events.
         context.Gx_err = 0;
         // Setting enabled to 0 turns these editors into display-only fields, so they show values
         // but take no typing.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         FirstValueField.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPocf1usu.setEnabled( 0);
         edtavPocf1vlrcxa_can.setEnabled( 0);
         edtavPocf1vlrdsc.setEnabled( 0);
         edtavPocf1vlrluc.setEnabled( 0);
         edtavPocf1vlrbom.setEnabled( 0);
         edtavAux_pocf1vlrcxa.setEnabled( 0);
         edtavDiferenca.setEnabled( 0);
         edtavPocf1dcx.setEnabled( 0);
         edtavPocf1tstfec.setEnabled( 0);
         CashAmountField.setEnabled( 0);
      }

      /// <summary>
      /// Lets the grid's load machinery drive wpo009b's 63 methods. _sf is the owning panel, set
      /// once in the constructor, and every override calls through it.
      /// </summary>
      public class WPO009B_load63 : GXLoadProducerAll
      {
         private wpo009b _sf;

         public WPO009B_load63( wpo009b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer63( ) ;
         }

         public override void runLoad( )
         {
            // The load runs only while the panel's UI has not been disposed, so no rows are
            // fetched into a closed window. loadToBuffer and closeCursors forward without this
            // check.
            if ( !UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load63( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors63( ) ;
         }
      }

      /// <summary>
      /// Fills the subfile-flow role for the same grid. Every member hands its arguments unchanged
      /// to the matching _flow63 method on the panel, except refreshScreen, which calls
      /// VariablesToControls to copy the panel's variables into its controls.
      /// </summary>
      public class WPO009B_flow63 : GXSubfileFlow
      {
         private wpo009b _sf;

         public WPO009B_flow63( wpo009b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow63( ) ;
         }

         /// <summary>
         /// subfile and loadedFirstTime go straight through to the panel, which decides what the
         /// refresh does.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow63( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow63( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow63( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow63( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow63( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow63( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow63( comp, element) ;
         }

         /// <summary>
         /// col, element and enabled are forwarded as they are, and the panel's answer decides
         /// whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow63( col, element, enabled) ;
         }

         /// <summary>
         /// refresh forwards to refresh_flow63, unlike refreshScreen, which updates the controls
         /// directly through VariablesToControls.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow63( ) ;
         }

      }

   }

}
