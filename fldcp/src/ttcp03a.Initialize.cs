/*
 * Prepares a ttcp03a form for use and adapts its subfile to the GXSubfileFlow interface.
 * initialize resets the A, Z, i, K and AV fields and allocates one-element arrays as result
 * buffers. It then passes those arrays, grouped by statement, to a DataStoreProvider built over
 * ttcp03a__default, whose getResults writes each fetched row into slot 0 of the same arrays. After
 * the store exists, it pushes key fields and computed values into their edit controls.
 * TTCP03A_flow33 keeps a reference to the form and turns each subfile callback into a call on one
 * of the form's methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp03a : GXTransaction
   {
      /// <summary>
      /// Puts every field into a known non-null state before the form is used. Strings become "",
      /// dates become DateTime.MinValue, and result buffers become one-element arrays that are
      /// handed to the data store below. Only the final steps set real values: the program
      /// description, today's date and the program name.
      /// </summary>
      public override void initialize( )
      {
         // String fields get "" instead of staying null, so later string work on them sees an
         // empty value rather than a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A963CPCliDes and Z963CPCliDes share a suffix and start out equal; the same A/Z pairing
         // repeats for the CPTPF fields below, each pair reset to the same empty value.
         A963CPCliDes = "";
         Z963CPCliDes = "";
         A2615CPTPFDtaTr = (DateTime)(DateTime.MinValue);
         A2612CPTPFCDta = (DateTime)(DateTime.MinValue);
         A2613CPTPFCHor = "";
         A2611CPTPFCUsu = "";
         A2614CPTPFCPrg = "";
         A2609CPTPFProDe = "";
         A2616CPTPFFlaDe = "";
         Z2615CPTPFDtaTr = (DateTime)(DateTime.MinValue);
         Z2612CPTPFCDta = (DateTime)(DateTime.MinValue);
         Z2613CPTPFCHor = "";
         Z2611CPTPFCUsu = "";
         Z2614CPTPFCPrg = "";
         Z2609CPTPFProDe = "";
         Z2616CPTPFFlaDe = "";
         AV34CEProFab = "";
         AV27CEProCor = "";
         AV28CEProNro = "";
         AV32CEProReaPr = "";
         // The i-prefixed fields for these three columns start at the same empty values as their A
         // and Z counterparts.
         i2615CPTPFDtaTr = (DateTime)(DateTime.MinValue);
         i2612CPTPFCDta = (DateTime)(DateTime.MinValue);
         i2613CPTPFCHor = "";
         // A new subfile object is created on every call, replacing whatever subttcp03a__sfl_1
         // referenced before.
         subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         sMode156 = "";
         // Holds DateTime.MinValue only until the formula near the end replaces it with today's
         // date.
         Gx_date = DateTime.MinValue;
         AV49Pgmname = "";
         scmdbuf = "";
         // T00502 reads only CMEmpCod, so this single short slot is the whole result buffer for
         // that statement.
         T00502_A25CMEmpCod = new short[1] ;
         AV36CROrcDtaHor = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV52Pgmdesc = "";
         AV37OK = "";
         AV35Logotipo = "";
         AV53Logotipo_GXI = "";
         AV39Programa_Autoridade = new string [100] ;
         // Both 100-slot arrays are filled with "" so that no slot is null. GX_I counts from 1 to
         // 100 and writes index GX_I-1, which covers indexes 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV40V_Eventos gets the same 100-slot fill as the array above; GX_I is reused, so it has
         // to be set back to 1 before the second loop starts.
         AV40V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T00508_A25CMEmpCod = new short[1] ;
         // The T00509 buffers follow that statement's column list: a long for CPCliCod, a string
         // for CPCliDes, three decimals for CPCliPer01 to 03 and a short for CMEmpCod. This is the
         // order getResults fills for cursor 7, and new decimal[1] and new short[1] start at zero.
         T00509_A685CPCliCod = new long[1] ;
         // Each n685CPCliCod buffer starts false and sits next to its A685CPCliCod buffer for
         // every statement that returns the supplier code.
         T00509_n685CPCliCod = new bool[] {false} ;
         T00509_A963CPCliDes = new string[] {""} ;
         T00509_A2606CPCliPer01 = new decimal[1] ;
         T00509_A2607CPCliPer02 = new decimal[1] ;
         T00509_A2608CPCliPer03 = new decimal[1] ;
         T00509_A25CMEmpCod = new short[1] ;
         T005010_A25CMEmpCod = new short[1] ;
         T005010_A685CPCliCod = new long[1] ;
         T005010_n685CPCliCod = new bool[] {false} ;
         T00507_A685CPCliCod = new long[1] ;
         T00507_n685CPCliCod = new bool[] {false} ;
         T00507_A963CPCliDes = new string[] {""} ;
         T00507_A2606CPCliPer01 = new decimal[1] ;
         T00507_A2607CPCliPer02 = new decimal[1] ;
         T00507_A2608CPCliPer03 = new decimal[1] ;
         T00507_A25CMEmpCod = new short[1] ;
         sMode155 = "";
         oldMode = "";
         T005011_A25CMEmpCod = new short[1] ;
         T005011_A685CPCliCod = new long[1] ;
         T005011_n685CPCliCod = new bool[] {false} ;
         T005012_A25CMEmpCod = new short[1] ;
         T005012_A685CPCliCod = new long[1] ;
         T005012_n685CPCliCod = new bool[] {false} ;
         T00506_A685CPCliCod = new long[1] ;
         T00506_n685CPCliCod = new bool[] {false} ;
         T00506_A963CPCliDes = new string[] {""} ;
         T00506_A2606CPCliPer01 = new decimal[1] ;
         T00506_A2607CPCliPer02 = new decimal[1] ;
         T00506_A2608CPCliPer03 = new decimal[1] ;
         T00506_A25CMEmpCod = new short[1] ;
         T005016_A25CMEmpCod = new short[1] ;
         T005016_A26CMFilCod = new short[1] ;
         // The CEPxFDta buffer is seeded with DateTime.MinValue; getResults fills it with
         // getGXDateTime, while the other date buffers here are filled with getGXDate.
         T005016_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T005016_A424CEProCod = new long[1] ;
         T005017_A25CMEmpCod = new short[1] ;
         T005017_A26CMFilCod = new short[1] ;
         T005017_A685CPCliCod = new long[1] ;
         T005017_n685CPCliCod = new bool[] {false} ;
         T005017_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T005017_A7392CPCR1Org = new string[] {""} ;
         T005018_A25CMEmpCod = new short[1] ;
         T005018_A685CPCliCod = new long[1] ;
         T005018_n685CPCliCod = new bool[] {false} ;
         T005018_A6699CPCliCFOPO = new short[1] ;
         T005019_A25CMEmpCod = new short[1] ;
         T005019_A26CMFilCod = new short[1] ;
         T005019_A685CPCliCod = new long[1] ;
         T005019_n685CPCliCod = new bool[] {false} ;
         T005019_A4868DSRFAANO = new short[1] ;
         T005020_A25CMEmpCod = new short[1] ;
         T005020_A26CMFilCod = new short[1] ;
         T005020_A4134CENFCSeq = new long[1] ;
         T005021_A25CMEmpCod = new short[1] ;
         T005021_A26CMFilCod = new short[1] ;
         T005021_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T005021_A1742CREnc1Hra = new string[] {""} ;
         T005022_A25CMEmpCod = new short[1] ;
         T005022_A26CMFilCod = new short[1] ;
         T005022_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T005022_A682CPMovSeq = new int[1] ;
         T005023_A25CMEmpCod = new short[1] ;
         T005023_A685CPCliCod = new long[1] ;
         T005023_n685CPCliCod = new bool[] {false} ;
         T005023_A1381CERPFRef = new string[] {""} ;
         T005023_A1382CERPFCodPr = new long[1] ;
         T005024_A25CMEmpCod = new short[1] ;
         T005024_A26CMFilCod = new short[1] ;
         T005024_A1324CECot1Seq = new int[1] ;
         T005024_A685CPCliCod = new long[1] ;
         T005024_n685CPCliCod = new bool[] {false} ;
         T005025_A25CMEmpCod = new short[1] ;
         T005025_A26CMFilCod = new short[1] ;
         T005025_A1139CEDCV1Cod = new string[] {""} ;
         T00504_A685CPCliCod = new long[1] ;
         T00504_n685CPCliCod = new bool[] {false} ;
         // The twelve T00504 buffers list the CPTPF columns in SELECT order. The T005027 and
         // T00503 groups repeat that order because getResults cases 1, 2 and 25 fill buf[0] to
         // buf[11] identically.
         T00504_A2615CPTPFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00504_A2612CPTPFCDta = new DateTime[] {DateTime.MinValue} ;
         T00504_A2613CPTPFCHor = new string[] {""} ;
         T00504_A2611CPTPFCUsu = new string[] {""} ;
         T00504_A2614CPTPFCPrg = new string[] {""} ;
         T00504_A2609CPTPFProDe = new string[] {""} ;
         T00504_A2610CPTPFVlr = new decimal[1] ;
         T00504_A2616CPTPFFlaDe = new string[] {""} ;
         T00504_A25CMEmpCod = new short[1] ;
         T00504_A26CMFilCod = new short[1] ;
         T00504_A2620CPTPFProCo = new long[1] ;
         T005026_A25CMEmpCod = new short[1] ;
         T005026_A685CPCliCod = new long[1] ;
         T005026_n685CPCliCod = new bool[] {false} ;
         T00505_A25CMEmpCod = new short[1] ;
         T005027_A685CPCliCod = new long[1] ;
         T005027_n685CPCliCod = new bool[] {false} ;
         T005027_A2615CPTPFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T005027_A2612CPTPFCDta = new DateTime[] {DateTime.MinValue} ;
         T005027_A2613CPTPFCHor = new string[] {""} ;
         T005027_A2611CPTPFCUsu = new string[] {""} ;
         T005027_A2614CPTPFCPrg = new string[] {""} ;
         T005027_A2609CPTPFProDe = new string[] {""} ;
         T005027_A2610CPTPFVlr = new decimal[1] ;
         T005027_A2616CPTPFFlaDe = new string[] {""} ;
         T005027_A25CMEmpCod = new short[1] ;
         T005027_A26CMFilCod = new short[1] ;
         T005027_A2620CPTPFProCo = new long[1] ;
         // T005028 reads only the four key columns with CMEmpCod first, unlike the full-row reads
         // where CPCliCod comes first, so its buffers are declared in that order.
         T005028_A25CMEmpCod = new short[1] ;
         T005028_A685CPCliCod = new long[1] ;
         T005028_n685CPCliCod = new bool[] {false} ;
         T005028_A26CMFilCod = new short[1] ;
         T005028_A2620CPTPFProCo = new long[1] ;
         T00503_A685CPCliCod = new long[1] ;
         T00503_n685CPCliCod = new bool[] {false} ;
         T00503_A2615CPTPFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00503_A2612CPTPFCDta = new DateTime[] {DateTime.MinValue} ;
         T00503_A2613CPTPFCHor = new string[] {""} ;
         T00503_A2611CPTPFCUsu = new string[] {""} ;
         T00503_A2614CPTPFCPrg = new string[] {""} ;
         T00503_A2609CPTPFProDe = new string[] {""} ;
         T00503_A2610CPTPFVlr = new decimal[1] ;
         T00503_A2616CPTPFFlaDe = new string[] {""} ;
         T00503_A25CMEmpCod = new short[1] ;
         T00503_A26CMFilCod = new short[1] ;
         T00503_A2620CPTPFProCo = new long[1] ;
         // T005032 filters without CPTPFProCo and can match several rows, but each buffer has one
         // slot, so every fetched row overwrites the previous one.
         T005032_A25CMEmpCod = new short[1] ;
         T005032_A685CPCliCod = new long[1] ;
         T005032_n685CPCliCod = new bool[] {false} ;
         T005032_A26CMFilCod = new short[1] ;
         T005032_A2620CPTPFProCo = new long[1] ;
         // Each inner array holds the one-element result buffers for one statement, and only its
         // position ties it to that statement. Index 0 holds the T00502 buffers, index 1 the
         // T00503 buffers and so on, so index 14 holds the T005016 buffers. The empty arrays at
         // indexes 11 to 13 and 27 to 29 bind no result columns but still take up their positions,
         // so adding or removing any entry shifts every later binding.
         pr_default = new DataStoreProvider(context, new ttcp03a__default(),
            new Object[][] {
                new Object[] {
               T00502_A25CMEmpCod
               }
               , new Object[] {
               T00503_A685CPCliCod, T00503_A2615CPTPFDtaTr, T00503_A2612CPTPFCDta, T00503_A2613CPTPFCHor, T00503_A2611CPTPFCUsu, T00503_A2614CPTPFCPrg, T00503_A2609CPTPFProDe, T00503_A2610CPTPFVlr, T00503_A2616CPTPFFlaDe, T00503_A25CMEmpCod,
               T00503_A26CMFilCod, T00503_A2620CPTPFProCo
               }
               , new Object[] {
               T00504_A685CPCliCod, T00504_A2615CPTPFDtaTr, T00504_A2612CPTPFCDta, T00504_A2613CPTPFCHor, T00504_A2611CPTPFCUsu, T00504_A2614CPTPFCPrg, T00504_A2609CPTPFProDe, T00504_A2610CPTPFVlr, T00504_A2616CPTPFFlaDe, T00504_A25CMEmpCod,
               T00504_A26CMFilCod, T00504_A2620CPTPFProCo
               }
               , new Object[] {
               T00505_A25CMEmpCod
               }
               , new Object[] {
               T00506_A685CPCliCod, T00506_A963CPCliDes, T00506_A2606CPCliPer01, T00506_A2607CPCliPer02, T00506_A2608CPCliPer03, T00506_A25CMEmpCod
               }
               , new Object[] {
               T00507_A685CPCliCod, T00507_A963CPCliDes, T00507_A2606CPCliPer01, T00507_A2607CPCliPer02, T00507_A2608CPCliPer03, T00507_A25CMEmpCod
               }
               , new Object[] {
               T00508_A25CMEmpCod
               }
               , new Object[] {
               T00509_A685CPCliCod, T00509_A963CPCliDes, T00509_A2606CPCliPer01, T00509_A2607CPCliPer02, T00509_A2608CPCliPer03, T00509_A25CMEmpCod
               }
               , new Object[] {
               T005010_A25CMEmpCod, T005010_A685CPCliCod
               }
               , new Object[] {
               T005011_A25CMEmpCod, T005011_A685CPCliCod
               }
               , new Object[] {
               T005012_A25CMEmpCod, T005012_A685CPCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005016_A25CMEmpCod, T005016_A26CMFilCod, T005016_A962CEPxFDta, T005016_A424CEProCod
               }
               , new Object[] {
               T005017_A25CMEmpCod, T005017_A26CMFilCod, T005017_A685CPCliCod, T005017_A7391CPCR1Dta, T005017_A7392CPCR1Org
               }
               , new Object[] {
               T005018_A25CMEmpCod, T005018_A685CPCliCod, T005018_A6699CPCliCFOPO
               }
               , new Object[] {
               T005019_A25CMEmpCod, T005019_A26CMFilCod, T005019_A685CPCliCod, T005019_A4868DSRFAANO
               }
               , new Object[] {
               T005020_A25CMEmpCod, T005020_A26CMFilCod, T005020_A4134CENFCSeq
               }
               , new Object[] {
               T005021_A25CMEmpCod, T005021_A26CMFilCod, T005021_A1741CREnc1Dta, T005021_A1742CREnc1Hra
               }
               , new Object[] {
               T005022_A25CMEmpCod, T005022_A26CMFilCod, T005022_A681CPMovDta, T005022_A682CPMovSeq
               }
               , new Object[] {
               T005023_A25CMEmpCod, T005023_A685CPCliCod, T005023_A1381CERPFRef, T005023_A1382CERPFCodPr
               }
               , new Object[] {
               T005024_A25CMEmpCod, T005024_A26CMFilCod, T005024_A1324CECot1Seq, T005024_A685CPCliCod
               }
               , new Object[] {
               T005025_A25CMEmpCod, T005025_A26CMFilCod, T005025_A1139CEDCV1Cod
               }
               , new Object[] {
               T005026_A25CMEmpCod, T005026_A685CPCliCod
               }
               , new Object[] {
               T005027_A685CPCliCod, T005027_A2615CPTPFDtaTr, T005027_A2612CPTPFCDta, T005027_A2613CPTPFCHor, T005027_A2611CPTPFCUsu, T005027_A2614CPTPFCPrg, T005027_A2609CPTPFProDe, T005027_A2610CPTPFVlr, T005027_A2616CPTPFFlaDe, T005027_A25CMEmpCod,
               T005027_A26CMFilCod, T005027_A2620CPTPFProCo
               }
               , new Object[] {
               T005028_A25CMEmpCod, T005028_A685CPCliCod, T005028_A26CMFilCod, T005028_A2620CPTPFProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005032_A25CMEmpCod, T005032_A685CPCliCod, T005032_A26CMFilCod, T005032_A2620CPTPFProCo
               }
            }
         );
         // Called only after pr_default has been assigned above.
         reloadDynamicLists(0) ;
         // The K and Z fields for the supplier, company and branch are zeroed. The edit controls
         // then show the current A values, which this method does not reset.
         K685CPCliCod = 0 ;
         edtCPCliCod.setValue( A685CPCliCod);
         n685CPCliCod = false ;
         Z685CPCliCod = 0 ;
         edtCPCliCod.setValue( A685CPCliCod);
         n685CPCliCod = false ;
         Z26CMFilCod = 0 ;
         // setValue is given a long here, so the short A26CMFilCod is widened without loss.
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         // Z25CMEmpCod is zeroed, but no CMEmpCod control is refreshed in this method.
         Z25CMEmpCod = 0 ;
         // This fixed description replaces the "" given to AV52Pgmdesc earlier in the method.
         AV52Pgmdesc = "Tabela Preco do Fornecedor";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Copies the date just computed into its control, so the screen shows today's date rather
         // than DateTime.MinValue.
         edtavToday.setValue( Gx_date);
         // Kept equal to the class name in upper case.
         AV49Pgmname = "TTCP03A";
         // The control is filled only after AV49Pgmname holds the name; swapping these two lines
         // would show "".
         edtavPgmname.setValue( AV49Pgmname);
      }

      /// <summary>
      /// Adapter given to the subfile. Every GXSubfileFlow call is forwarded to the matching
      /// _flow33 method of the owning form, so behaviour is changed there and not here.
      /// </summary>
      public class TTCP03A_flow33 : GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and never reassigned in this class.
         /// </summary>
         private ttcp03a _sf ;
         public TTCP03A_flow33( ttcp03a uType )
         {
            // The form passed in is kept for the adapter's whole lifetime. Every call below goes
            // through it, so it must not be null.
            _sf = uType;
         }

         /// <summary>
         /// Whether the subfile loads at startup is decided entirely by isLoadAtStartup_flow33.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Both the subfile and the loadedFirstTime flag pass through unchanged.
            _sf.autoRefresh_flow33( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            // This overload asks the form for its search state as a whole; the overload taking an
            // element asks about a single row.
            return _sf.getSearch_flow33();
         }

         public void resetSubfileConditions( )
         {
            // The adapter keeps no state of its own, so all resetting happens in the form.
            _sf.resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            // The defaults flag passes through unchanged.
            _sf.resetSearchConditions_flow33( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            // The element returned is whatever the form creates; the adapter does not keep a
            // reference to it.
            return _sf.getNewSubfileElement_flow33();
         }

         /// <summary>
         /// This is the one call with no _flow33 counterpart. Redrawing pushes all form variables
         /// into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Per-element overload that forwards the subfile row being tested.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            // Colour decisions for comp and element are made entirely in
            // setConditionalColor_flow33.
            _sf.setConditionalColor_flow33( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Returns the form's answer for column col of element, given whether that control is
            // enabled.
            return _sf.getNoaccept_flow33( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            // This is distinct from refreshScreen: it goes to refresh_flow33, while refreshScreen
            // only copies variables into controls.
            _sf.refresh_flow33();
         }

      }

   }
}
