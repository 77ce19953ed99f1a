/*
 * Sets up the starting state of a transaction form whose header values and subfile lines are read
 * and written through a DataStoreProvider. initialize first gives the string fields empty values,
 * date fields DateTime.MinValue and the fixed-size arrays their lengths. It then allocates
 * one-slot result buffers and hands them, grouped, to a provider built over ttce02h__default.
 * Last, it loads dynamic lists, sets column 6 of the subfile and puts defaults on screen: the
 * program name, today's date and "N" in cmbCEKT1Eli. The nested TTCE02H_flow29 class holds no
 * state of its own and passes each subfile callback back to the owning ttce02h, so the subfile
 * behaviour lives in that class's _flow29 methods and VariablesToControls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class ttce02h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The buffer arrays must exist before the provider is built near the end, because the
      /// provider is given references to these exact array objects. Replacing one of these fields
      /// with a new array after construction would leave the provider writing into the old one.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5300CEKT1DesOr = "";
         A6023CEKT1AtuPr = "";
         A852CEKT1Eli = "";
         Z852CEKT1Eli = "";
         Z6023CEKT1AtuPr = "";
         i852CEKT1Eli = "";
         A863CEKt2PQA = "";
         A859CEKT2Des = "";
         A7260CEKT2DesCo = "";
         subttce02h__sf1 = new subttce02h__sf1();
         sMode28 = "";
         // DateTime.MinValue is only a starting value here; Gx_date is overwritten with today's
         // date further down and shown in edtavToday.
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         scmdbuf = "";
         // Each T-prefixed array is a single-element buffer for one column, so index 0 holds the
         // value of the row just read. The bool array beside a value buffer, starting as false, is
         // the n-prefixed flag read alongside that column.
         T00102_A5300CEKT1DesOr = new string[] {""} ;
         T00102_n5300CEKT1DesOr = new bool[] {false} ;
         T00104_A850CEKT1TotCu = new decimal[1] ;
         T00104_A851CEKT1TotVd = new decimal[1] ;
         T00104_A855CEKT1TotPr = new decimal[1] ;
         T00104_A6430CEKT1PrcCu = new decimal[1] ;
         T00104_A9540CEKT1Qtd = new decimal[1] ;
         T00107_A858CEKT2PreVd = new decimal[1] ;
         T00107_n858CEKT2PreVd = new bool[] {false} ;
         T00108_A857CEKT2PreCu = new decimal[1] ;
         T00108_n857CEKT2PreCu = new bool[] {false} ;
         T00108_A859CEKT2Des = new string[] {""} ;
         T00108_n859CEKT2Des = new bool[] {false} ;
         T00108_A7260CEKT2DesCo = new string[] {""} ;
         T00108_n7260CEKT2DesCo = new bool[] {false} ;
         // AV22CMPrgCmp gets 60 slots, and the loop fills each with "" so no element stays null.
         AV22CMPrgCmp = new string[60] ;
         // GX_I counts from 1 while the array is 0-based, hence GX_I-1. For example, the first
         // pass writes slot 0, GX_I = 60 writes slot 59, and the loop stops once GX_I reaches 61.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV22CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV49Pgmdesc = "";
         AV32OK = "";
         AV23Logotipo = "";
         AV50Logotipo_GXI = "";
         // The same 1-based fill is used for AV33Vetor, AV35Programa_Autoridade and AV36V_Eventos,
         // each with 100 slots. GX_I runs 1..100 and writes slots 0..99.
         AV33Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV30Operacao = "";
         AV31CfgAutPrg = "";
         AV35Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Z5300CEKT1DesOr starts empty alongside its A-prefixed counterpart set above.
         Z5300CEKT1DesOr = "";
         T001013_A25CMEmpCod = new short[1] ;
         T001015_A424CEProCod = new long[1] ;
         T001015_A864CEKT1CodOr = new long[1] ;
         T001015_A854CEKT1CusOr = new decimal[1] ;
         T001015_A853CEKT1PreTa = new decimal[1] ;
         T001015_A852CEKT1Eli = new string[] {""} ;
         T001015_A5416CEKT1TabPr = new short[1] ;
         T001015_A6023CEKT1AtuPr = new string[] {""} ;
         T001015_A25CMEmpCod = new short[1] ;
         T001015_A5300CEKT1DesOr = new string[] {""} ;
         T001015_n5300CEKT1DesOr = new bool[] {false} ;
         T001015_A850CEKT1TotCu = new decimal[1] ;
         T001015_A851CEKT1TotVd = new decimal[1] ;
         T001015_A855CEKT1TotPr = new decimal[1] ;
         T001015_A6430CEKT1PrcCu = new decimal[1] ;
         T001015_A9540CEKT1Qtd = new decimal[1] ;
         T001016_A25CMEmpCod = new short[1] ;
         T001016_A864CEKT1CodOr = new long[1] ;
         T001012_A864CEKT1CodOr = new long[1] ;
         T001012_A854CEKT1CusOr = new decimal[1] ;
         T001012_A853CEKT1PreTa = new decimal[1] ;
         T001012_A852CEKT1Eli = new string[] {""} ;
         T001012_A5416CEKT1TabPr = new short[1] ;
         T001012_A6023CEKT1AtuPr = new string[] {""} ;
         T001012_A25CMEmpCod = new short[1] ;
         // sMode27 and oldMode start as empty strings, like sMode28 above.
         sMode27 = "";
         oldMode = "";
         T001017_A25CMEmpCod = new short[1] ;
         T001017_A864CEKT1CodOr = new long[1] ;
         T001018_A25CMEmpCod = new short[1] ;
         T001018_A864CEKT1CodOr = new long[1] ;
         T001011_A864CEKT1CodOr = new long[1] ;
         T001011_A854CEKT1CusOr = new decimal[1] ;
         T001011_A853CEKT1PreTa = new decimal[1] ;
         T001011_A852CEKT1Eli = new string[] {""} ;
         T001011_A5416CEKT1TabPr = new short[1] ;
         T001011_A6023CEKT1AtuPr = new string[] {""} ;
         T001011_A25CMEmpCod = new short[1] ;
         T001022_A5300CEKT1DesOr = new string[] {""} ;
         T001022_n5300CEKT1DesOr = new bool[] {false} ;
         T001024_A850CEKT1TotCu = new decimal[1] ;
         T001024_A851CEKT1TotVd = new decimal[1] ;
         T001024_A855CEKT1TotPr = new decimal[1] ;
         T001024_A6430CEKT1PrcCu = new decimal[1] ;
         T001024_A9540CEKT1Qtd = new decimal[1] ;
         T001010_A25CMEmpCod = new short[1] ;
         T001010_A864CEKT1CodOr = new long[1] ;
         T001010_A865CEKT2CodPr = new long[1] ;
         T001010_A861CEKT2TotVd = new decimal[1] ;
         T001010_A860CEKT2TotCu = new decimal[1] ;
         T001010_A7929CEKT2QTDOr = new decimal[1] ;
         T001010_A856CEKT2Qtd = new decimal[1] ;
         T001010_A8205CEKT2Pre_V = new decimal[1] ;
         T001010_A862CEKT2PrcCP = new decimal[1] ;
         T001010_A6431CEKT2PrcCu = new decimal[1] ;
         T001010_A7933CEKT2Calc = new short[1] ;
         T001025_A25CMEmpCod = new short[1] ;
         T001025_A864CEKT1CodOr = new long[1] ;
         Z859CEKT2Des = "";
         Z7260CEKT2DesCo = "";
         T001026_A424CEProCod = new long[1] ;
         T001026_A25CMEmpCod = new short[1] ;
         T001026_A864CEKT1CodOr = new long[1] ;
         T001026_A865CEKT2CodPr = new long[1] ;
         T001026_A861CEKT2TotVd = new decimal[1] ;
         T001026_A860CEKT2TotCu = new decimal[1] ;
         T001026_A7929CEKT2QTDOr = new decimal[1] ;
         T001026_A856CEKT2Qtd = new decimal[1] ;
         T001026_A8205CEKT2Pre_V = new decimal[1] ;
         T001026_A862CEKT2PrcCP = new decimal[1] ;
         T001026_A6431CEKT2PrcCu = new decimal[1] ;
         T001026_A7933CEKT2Calc = new short[1] ;
         T001026_A857CEKT2PreCu = new decimal[1] ;
         T001026_n857CEKT2PreCu = new bool[] {false} ;
         T001026_A859CEKT2Des = new string[] {""} ;
         T001026_n859CEKT2Des = new bool[] {false} ;
         T001026_A7260CEKT2DesCo = new string[] {""} ;
         T001026_n7260CEKT2DesCo = new bool[] {false} ;
         T001027_A25CMEmpCod = new short[1] ;
         T001027_A864CEKT1CodOr = new long[1] ;
         T001027_A865CEKT2CodPr = new long[1] ;
         T00109_A25CMEmpCod = new short[1] ;
         T00109_A864CEKT1CodOr = new long[1] ;
         T00109_A865CEKT2CodPr = new long[1] ;
         T00109_A861CEKT2TotVd = new decimal[1] ;
         T00109_A860CEKT2TotCu = new decimal[1] ;
         T00109_A7929CEKT2QTDOr = new decimal[1] ;
         T00109_A856CEKT2Qtd = new decimal[1] ;
         T00109_A8205CEKT2Pre_V = new decimal[1] ;
         T00109_A862CEKT2PrcCP = new decimal[1] ;
         T00109_A6431CEKT2PrcCu = new decimal[1] ;
         T00109_A7933CEKT2Calc = new short[1] ;
         T001033_A858CEKT2PreVd = new decimal[1] ;
         T001033_n858CEKT2PreVd = new bool[] {false} ;
         T001034_A857CEKT2PreCu = new decimal[1] ;
         T001034_n857CEKT2PreCu = new bool[] {false} ;
         T001034_A859CEKT2Des = new string[] {""} ;
         T001034_n859CEKT2Des = new bool[] {false} ;
         T001034_A7260CEKT2DesCo = new string[] {""} ;
         T001034_n7260CEKT2DesCo = new bool[] {false} ;
         // GXt_char1 is an empty string field set here with the other strings.
         GXt_char1 = "";
         T001035_A25CMEmpCod = new short[1] ;
         T001035_A864CEKT1CodOr = new long[1] ;
         T001035_A865CEKT2CodPr = new long[1] ;
         // The inner arrays are positional: each one groups the buffers listed for one entry, in
         // the order written here. The empty entries have to stay in place so that the groups
         // after them keep their positions; removing one would shift every later group. Inside a
         // group, buffers for one column sit next to each other, value first and flag second, as
         // in T001015_A5300CEKT1DesOr followed by T001015_n5300CEKT1DesOr.
         pr_default = new DataStoreProvider(context, new ttce02h__default(),
            new Object[][] {
                new Object[] {
               T00102_A5300CEKT1DesOr, T00102_n5300CEKT1DesOr
               }
               , new Object[] {
               T00104_A850CEKT1TotCu, T00104_A851CEKT1TotVd, T00104_A855CEKT1TotPr, T00104_A6430CEKT1PrcCu, T00104_A9540CEKT1Qtd
               }
               , new Object[] {
               T00107_A858CEKT2PreVd, T00107_n858CEKT2PreVd
               }
               , new Object[] {
               T00108_A857CEKT2PreCu, T00108_n857CEKT2PreCu, T00108_A859CEKT2Des, T00108_n859CEKT2Des, T00108_A7260CEKT2DesCo, T00108_n7260CEKT2DesCo
               }
               , new Object[] {
               T00109_A25CMEmpCod, T00109_A864CEKT1CodOr, T00109_A865CEKT2CodPr, T00109_A861CEKT2TotVd, T00109_A860CEKT2TotCu, T00109_A7929CEKT2QTDOr, T00109_A856CEKT2Qtd, T00109_A8205CEKT2Pre_V, T00109_A862CEKT2PrcCP, T00109_A6431CEKT2PrcCu,
               T00109_A7933CEKT2Calc
               }
               , new Object[] {
               T001010_A25CMEmpCod, T001010_A864CEKT1CodOr, T001010_A865CEKT2CodPr, T001010_A861CEKT2TotVd, T001010_A860CEKT2TotCu, T001010_A7929CEKT2QTDOr, T001010_A856CEKT2Qtd, T001010_A8205CEKT2Pre_V, T001010_A862CEKT2PrcCP, T001010_A6431CEKT2PrcCu,
               T001010_A7933CEKT2Calc
               }
               , new Object[] {
               T001011_A864CEKT1CodOr, T001011_A854CEKT1CusOr, T001011_A853CEKT1PreTa, T001011_A852CEKT1Eli, T001011_A5416CEKT1TabPr, T001011_A6023CEKT1AtuPr, T001011_A25CMEmpCod
               }
               , new Object[] {
               T001012_A864CEKT1CodOr, T001012_A854CEKT1CusOr, T001012_A853CEKT1PreTa, T001012_A852CEKT1Eli, T001012_A5416CEKT1TabPr, T001012_A6023CEKT1AtuPr, T001012_A25CMEmpCod
               }
               , new Object[] {
               T001013_A25CMEmpCod
               }
               , new Object[] {
               T001015_A424CEProCod, T001015_A864CEKT1CodOr, T001015_A854CEKT1CusOr, T001015_A853CEKT1PreTa, T001015_A852CEKT1Eli, T001015_A5416CEKT1TabPr, T001015_A6023CEKT1AtuPr, T001015_A25CMEmpCod, T001015_A5300CEKT1DesOr, T001015_n5300CEKT1DesOr,
               T001015_A850CEKT1TotCu, T001015_A851CEKT1TotVd, T001015_A855CEKT1TotPr, T001015_A6430CEKT1PrcCu, T001015_A9540CEKT1Qtd
               }
               , new Object[] {
               T001016_A25CMEmpCod, T001016_A864CEKT1CodOr
               }
               , new Object[] {
               T001017_A25CMEmpCod, T001017_A864CEKT1CodOr
               }
               , new Object[] {
               T001018_A25CMEmpCod, T001018_A864CEKT1CodOr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001022_A5300CEKT1DesOr, T001022_n5300CEKT1DesOr
               }
               , new Object[] {
               T001024_A850CEKT1TotCu, T001024_A851CEKT1TotVd, T001024_A855CEKT1TotPr, T001024_A6430CEKT1PrcCu, T001024_A9540CEKT1Qtd
               }
               , new Object[] {
               T001025_A25CMEmpCod, T001025_A864CEKT1CodOr
               }
               , new Object[] {
               T001026_A424CEProCod, T001026_A25CMEmpCod, T001026_A864CEKT1CodOr, T001026_A865CEKT2CodPr, T001026_A861CEKT2TotVd, T001026_A860CEKT2TotCu, T001026_A7929CEKT2QTDOr, T001026_A856CEKT2Qtd, T001026_A8205CEKT2Pre_V, T001026_A862CEKT2PrcCP,
               T001026_A6431CEKT2PrcCu, T001026_A7933CEKT2Calc, T001026_A857CEKT2PreCu, T001026_n857CEKT2PreCu, T001026_A859CEKT2Des, T001026_n859CEKT2Des,
               T001026_A7260CEKT2DesCo, T001026_n7260CEKT2DesCo
               }
               , new Object[] {
               T001027_A25CMEmpCod, T001027_A864CEKT1CodOr, T001027_A865CEKT2CodPr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001033_A858CEKT2PreVd, T001033_n858CEKT2PreVd
               }
               , new Object[] {
               T001034_A857CEKT2PreCu, T001034_n857CEKT2PreCu, T001034_A859CEKT2Des, T001034_n859CEKT2Des, T001034_A7260CEKT2DesCo, T001034_n7260CEKT2DesCo
               }
               , new Object[] {
               T001035_A25CMEmpCod, T001035_A864CEKT1CodOr, T001035_A865CEKT2CodPr
               }
            }
         );
         // reloadDynamicLists runs only after pr_default has been assigned, so anything it loads
         // can already use the provider.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // Z25CMEmpCod starts at 0, the only Z value here set to a number instead of an empty
         // string.
         Z25CMEmpCod = 0;
         // AV49Pgmdesc is given its text here, replacing the empty value set earlier in this
         // method.
         AV49Pgmdesc = "Produtos Agregados ( KIT de Produtos )";
         AV47Pgmname = "TTCE02H";
         // The program name and today's date are written both to the variables and to their
         // controls, so the form shows them from the start.
         edtavPgmname.setValue(AV47Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The A, Z and i copies of CEKT1Eli all start as "N". Each setValue call passes
         // A852CEKT1Eli, so cmbCEKT1Eli ends showing "N" whichever of the three copies changes
         // later.
         A852CEKT1Eli = "N";
         cmbCEKT1Eli.setValue(A852CEKT1Eli);
         Z852CEKT1Eli = "N";
         cmbCEKT1Eli.setValue(A852CEKT1Eli);
         i852CEKT1Eli = "N";
         cmbCEKT1Eli.setValue(A852CEKT1Eli);
      }

      /// <summary>
      /// Adapter that the subfile machinery calls. The ttce02h passed to the constructor is kept in
      /// _sf, and every member forwards to it with the same arguments and returns its result
      /// unchanged.
      /// </summary>
      public class TTCE02H_flow29 : com.genexus.ui.GXSubfileFlow
      {
         private ttce02h _sf;
         public TTCE02H_flow29( ttce02h uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Reports from the owning form whether the subfile is loaded when the form starts.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29() ;
         }

         /// <summary>
         /// Passes the subfile and whether this is its first load, so the form can act differently
         /// on the first fill.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         /// <summary>
         /// The parameterless getSearch asks the form for a search result for the subfile as a
         /// whole; the overload further down asks about one element.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow29() ;
         }

         /// <summary>
         /// resetSubfileConditions and resetSearchConditions both clear state held in the form; the
         /// second passes on the defaults flag.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         /// <summary>
         /// Each new line element for the subfile is created by the form.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return  _sf.getNewSubfileElement_flow29() ;
         }

         /// <summary>
         /// refreshScreen is the only member that does not go to a _flow29 method. It calls
         /// VariablesToControls, which copies the form's variables into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload passes a single subfile element to the form's getSearch_flow29.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement) ;
         }

         /// <summary>
         /// The form decides the colour of a component based on the subfile element it belongs to.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         /// <summary>
         /// Passes the column index, the element and the current enabled state to the form, which
         /// returns whether input is refused for that cell.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled) ;
         }

         /// <summary>
         /// refresh runs the form's refresh_flow29 directly, while refreshScreen goes through
         /// VariablesToControls instead.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow29();
         }

      }
   }

}
