using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Office;
using System.Xml.Serialization;
using System.Security.Cryptography;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr03eb : com.genexus.ui.GXWorkpanel
   {
      public override void initialize( )
      {
         // The subfile object is created first so it exists before any subfile flow or load
         // callback can reach it.
         this.subwcr03eb__sf1 = new subwcr03eb__sf1();
         scmdbuf = "" ;
         A2748CRMov2Flag = "" ;
         A2731CRMov2Vend = "" ;
         // The start and end dates of the period begin at DateTime.MinValue until the screen or
         // the user sets them.
         AV21DtaIni = DateTime.MinValue ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         AV22DtaFim = DateTime.MinValue ;
         // The W010U2_ arrays each have one slot and hold a single row. The data store provider
         // fills them by position in the order they are listed in the first inner array of the
         // DataStoreProvider call, so a new buffer needs a matching entry there.
         W010U2_A2747CRMov2CodC = new long[1] ;
         // Each n-prefixed bool array is paired with the A-prefixed buffer of the same column and
         // starts as false.
         W010U2_n2747CRMov2CodC = new bool[] {false} ;
         W010U2_A2803CRMovSeq = new int[1] ;
         W010U2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W010U2_A26CMFilCod = new short[1] ;
         W010U2_n26CMFilCod = new bool[] {false} ;
         W010U2_A2748CRMov2Flag = new string[] {""} ;
         W010U2_A2759CRMov2NroP = new short[1] ;
         W010U2_A2746CRMov2Sit = new short[1] ;
         W010U2_A3195CRCliTel4 = new string[] {""} ;
         W010U2_n3195CRCliTel4 = new bool[] {false} ;
         W010U2_A3194CRCliTel3 = new string[] {""} ;
         W010U2_n3194CRCliTel3 = new bool[] {false} ;
         W010U2_A3192CRCliTel2 = new string[] {""} ;
         W010U2_n3192CRCliTel2 = new bool[] {false} ;
         W010U2_A3191CRCliTel1 = new string[] {""} ;
         W010U2_n3191CRCliTel1 = new bool[] {false} ;
         W010U2_A2877CRMov3Par = new short[1] ;
         W010U2_A25CMEmpCod = new short[1] ;
         W010U2_A2847CRMov3Flag = new string[] {""} ;
         W010U2_A8886CRMov3UsuC = new string[] {""} ;
         W010U2_A2731CRMov2Vend = new string[] {""} ;
         W010U2_A2843CRMov3VlAb = new decimal[1] ;
         W010U2_A2842CRMov3VlrO = new decimal[1] ;
         W010U2_A1420CRMov2DesC = new string[] {""} ;
         W010U2_A2841CRMov3CodC = new long[1] ;
         W010U2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue ;
         A3195CRCliTel4 = "" ;
         A3194CRCliTel3 = "" ;
         A3192CRCliTel2 = "" ;
         A3191CRCliTel1 = "" ;
         A8886CRMov3UsuC = "" ;
         A1420CRMov2DesC = "" ;
         cV22DtaFim = DateTime.MinValue ;
         cV21DtaIni = DateTime.MinValue ;
         Gx_msg = "" ;
         AV74Pgmname = "" ;
         AV77Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         AV78Logotipo_GXI = "" ;
         AV50CMUsuNom = "" ;
         AV66MosFas = "" ;
         AV43CRMov2DesCliFor = "" ;
         AV36CRCliTel1 = "" ;
         AV37CRCliTel2 = "" ;
         AV39CRCliTel4 = "" ;
         AV18Parcela = "" ;
         // The W010U3_ buffers belong to the second cursor group and carry a branch code with its
         // flag, a number, a company code and a user name.
         W010U3_A26CMFilCod = new short[1] ;
         W010U3_n26CMFilCod = new bool[] {false} ;
         W010U3_A8671CMUsuFunCo = new int[1] ;
         W010U3_A25CMEmpCod = new short[1] ;
         W010U3_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "" ;
         // The array has 99 slots. GX_I runs from 1 to 99 and writes index GX_I-1, so GX_I=1
         // clears slot 0 and GX_I=99 clears slot 98, and the loop stops when GX_I reaches 100.
         AV51V_CMUsuNom = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV51V_CMUsuNom[GX_I-1] = "";
            // Both branches of the conditional give 1, so the counter always moves up by exactly
            // one.
            GX_I = (int)(GX_I+((1<1) ? 1 : 1)) ;
         }
         AV31ParSemUsu = "" ;
         AV65Carregar = "" ;
         // The W010U4_ and W010U5_ groups declare the same eight columns with the same types. They
         // are still separate buffers, each bound to its own entry in the provider list.
         W010U4_A3406CRClRSeq = new long[1] ;
         W010U4_A25CMEmpCod = new short[1] ;
         W010U4_A3404CRClrMovFi = new short[1] ;
         W010U4_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W010U4_A3403CRClrMovSe = new int[1] ;
         W010U4_A5418CRClrCliCo = new long[1] ;
         W010U4_A5491CRClrFasCo = new decimal[1] ;
         W010U4_A3380CRClREsOdL = new string[] {""} ;
         A3402CRClrMovDt = DateTime.MinValue ;
         A3380CRClREsOdL = "" ;
         W010U5_A3406CRClRSeq = new long[1] ;
         W010U5_A25CMEmpCod = new short[1] ;
         W010U5_A3404CRClrMovFi = new short[1] ;
         W010U5_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W010U5_A3403CRClrMovSe = new int[1] ;
         W010U5_A5418CRClrCliCo = new long[1] ;
         W010U5_A5491CRClrFasCo = new decimal[1] ;
         W010U5_A3380CRClREsOdL = new string[] {""} ;
         AV26SGPrgNom = "" ;
         AV27CfgAutPrg = "" ;
         AV47Erro = "" ;
         AV23UsuNomAux = "" ;
         AV24CMUsuFun = "" ;
         AV25Acesso_OK = "" ;
         Gx_date = DateTime.MinValue ;
         AV54Planilha = "" ;
         Gx_time = "" ;
         // The Excel document object is created here so the worksheet variables next to it have an
         // object to refer to.
         AV52Excel = new GeneXus.Office.ExcelDocumentI();
         AV56CRCliTel1Aux = "" ;
         AV57CRCliTel2Aux = "" ;
         AV58CRCliTel3Aux = "" ;
         AV59CRCliTel4Aux = "" ;
         GXt_dtime2 = (DateTime)(DateTime.MinValue) ;
         AV60CharAux = "" ;
         AV38CRCliTel3 = "" ;
         GXt_char3 = "" ;
         W010U6_A25CMEmpCod = new short[1] ;
         W010U6_A1460CFFunCod = new int[1] ;
         W010U6_A1436CFFunDes = new string[] {""} ;
         A1436CFFunDes = "" ;
         // Both the authority list and the event list have 100 slots, one more than the user-name
         // list. Their loops clear indexes 0 to 99 in the same way.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+((1<1) ? 1 : 1)) ;
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+((1<1) ? 1 : 1)) ;
         }
         // Five buffer groups are passed to the provider in the order U2, U3, U4, U5, U6. The
         // position of each group and of each array inside it is how the provider knows where to
         // write each fetched column, so reordering either list sends values into the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new wcr03eb__default(),
            new Object[][] {
                new Object[] {
               W010U2_A2747CRMov2CodC, W010U2_n2747CRMov2CodC, W010U2_A2803CRMovSeq, W010U2_A2802CRMovDta, W010U2_A26CMFilCod, W010U2_A2748CRMov2Flag, W010U2_A2759CRMov2NroP, W010U2_A2746CRMov2Sit, W010U2_A3195CRCliTel4, W010U2_n3195CRCliTel4,
               W010U2_A3194CRCliTel3, W010U2_n3194CRCliTel3, W010U2_A3192CRCliTel2, W010U2_n3192CRCliTel2, W010U2_A3191CRCliTel1, W010U2_n3191CRCliTel1, W010U2_A2877CRMov3Par, W010U2_A25CMEmpCod, W010U2_A2847CRMov3Flag, W010U2_A8886CRMov3UsuC,
               W010U2_A2731CRMov2Vend, W010U2_A2843CRMov3VlAb, W010U2_A2842CRMov3VlrO, W010U2_A1420CRMov2DesC, W010U2_A2841CRMov3CodC, W010U2_A2844CRMov3DtaV
               }
               , new Object[] {
               W010U3_A26CMFilCod, W010U3_n26CMFilCod, W010U3_A8671CMUsuFunCo, W010U3_A25CMEmpCod, W010U3_A848CMUsuNom
               }
               , new Object[] {
               W010U4_A3406CRClRSeq, W010U4_A25CMEmpCod, W010U4_A3404CRClrMovFi, W010U4_A3402CRClrMovDt, W010U4_A3403CRClrMovSe, W010U4_A5418CRClrCliCo, W010U4_A5491CRClrFasCo, W010U4_A3380CRClREsOdL
               }
               , new Object[] {
               W010U5_A3406CRClRSeq, W010U5_A25CMEmpCod, W010U5_A3404CRClrMovFi, W010U5_A3402CRClrMovDt, W010U5_A3403CRClrMovSe, W010U5_A5418CRClrCliCo, W010U5_A5491CRClrFasCo, W010U5_A3380CRClREsOdL
               }
               , new Object[] {
               W010U6_A25CMEmpCod, W010U6_A1460CFFunCod, W010U6_A1436CFFunDes
               }
            }
         );
         // This call comes after the provider has been built and before the screen values below
         // are set.
         reloadDynamicLists(0);
         // The program description, the current date and the program name are set in the variables
         // and pushed into their edit controls, so the header shows them without waiting for a
         // refresh.
         Gx_time = context.localUtil.Time( ) ;
         AV77Pgmdesc = "Marcar Quem fez Cobrança, Apenas 1 Parcela Vencida" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV74Pgmname = "WCR03EB" ;
         edtavPgmname.setValue( AV74Pgmname ) ;
         Gx_time = context.localUtil.Time( ) ;
         AV77Pgmdesc = "Marcar Quem fez Cobrança, Apenas 1 Parcela Vencida" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV74Pgmname = "WCR03EB" ;
         edtavPgmname.setValue( AV74Pgmname ) ;
         // The context error code is reset to zero as the last step before the controls are set
         // up.
         context.Gx_err = 0 ;
         // Setting enabled to 0 makes these controls show values only: the company and user names,
         // the phone numbers, the totals and the client description. Removing a line here lets the
         // user type into that field.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrclitel1.setEnabled( 0 );
         edtavCrclitel2.setEnabled( 0 );
         edtavCrclitel3.setEnabled( 0 );
         edtavCrclitel4.setEnabled( 0 );
         edtavTotalqtd.setEnabled( 0 );
         edtavTotalvlr.setEnabled( 0 );
         edtavTotalvlrabr.setEnabled( 0 );
         edtavCrmov2desclifor.setEnabled( 0 );
      }

      /// <summary>
      /// This adapter connects the generic subfile loader to the panel. It keeps the panel in _sf
      /// and sends each loader call to the panel method that ends in 14.
      /// </summary>
      public class WCR03EB_load14 : GXLoadProducerAll
      {
         wcr03eb _sf ;
         public WCR03EB_load14(wcr03eb uType) : base()
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // The load runs only while UIFactory reports that the panel is not disposed. Otherwise
            // runLoad_load14 is skipped and nothing is loaded into a panel that is gone.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         /// <summary>
         /// Closing the cursors is handed to closeCursors14 on the panel, which owns the data
         /// access.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// This flow object answers the subfile's questions about start-up loading, search, refresh,
      /// coloring and editability. It holds no state of its own beyond _sf and forwards each
      /// request to the matching _flow14 method on the panel.
      /// </summary>
      public class WCR03EB_flow14 : GXSubfileFlow
      {
         wcr03eb _sf ;
         public WCR03EB_flow14(wcr03eb uType) : base()
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         /// <summary>
         /// Refreshing the screen copies the current variable values into their controls through
         /// VariablesToControls on the panel.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         /// <summary>
         /// This overload passes the specific subfile element, while the one without parameters
         /// asks the same question without an element.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element) ;
         }

         /// <summary>
         /// The column index, the row element and the current enabled flag go to the panel
         /// unchanged, and its answer is returned as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }
   }

}
