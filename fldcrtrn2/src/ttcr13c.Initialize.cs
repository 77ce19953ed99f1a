/*
 * Sets up the starting state of the ttcr13c transaction screen and wires its database access.
 * Fields are set to empty strings, zero or DateTime.MinValue, and one-element typed arrays are
 * created to hold the columns of each statement. Those arrays are handed to a DataStoreProvider
 * built around ttcr13c__default. Then the dynamic lists are reloaded, two grid combo columns are
 * set to string mode, the key and old date/time copies are cleared and shown in their edit
 * controls, and the program name, description and today's date are filled in. A nested flow class
 * forwards the grid's callbacks back to the owning ttcr13c.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using java.lang;
namespace GeneXus.Programs
{
   public partial class ttcr13c : GXTransaction
   {
      /// <summary>
      /// Order matters here: every T00CN array must exist before pr_default is built, because the
      /// provider keeps the array references it is given. If one of those fields were later
      /// assigned a new array, the provider would go on writing into the old one, and the field
      /// would never see fetched values.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start empty rather than null, so string comparisons against
         // them do not meet a null on first use.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A- and Z-prefixed copies of each column are both set to empty strings here, so each
         // pair starts out equal.
         A3705CRTrc1CliD = "";
         A3711CRTrc1Ven = "";
         Z3705CRTrc1CliD = "";
         Z3711CRTrc1Ven = "";
         A6696CRTrc2ComO = "";
         A3719CRTrc2EntS = "";
         A3720CRTrc2ProD = "";
         Z6696CRTrc2ComO = "";
         Z3719CRTrc2EntS = "";
         Z3720CRTrc2ProD = "";
         i6696CRTrc2ComO = "";
         // The grid row element is created once per initialize call and held in a field for the
         // rest of the screen's work.
         this.subttcr13c__sf1 = new subttcr13c__sf1();
         sMode204 = "";
         Gx_date = DateTime.MinValue;
         AV124Pgmname = "";
         scmdbuf = "";
         // Each T00CN array has exactly one element because it receives a single column value of
         // the current row, not a result set.
         T00CN2_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV13EftLct = "";
         AV126Pgmdesc = "";
         AV68OK = "";
         AV53Logotipo = "";
         AV127Logotipo_GXI = "";
         AV56Processar_Troca = "";
         // The loop counts GX_I from 1 to 100 but writes to index GX_I-1, so it covers indices 0
         // to 99; for example GX_I = 100 writes index 99. Without the loop a new string array
         // would hold only nulls.
         AV58Vetor = new string[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV58Vetor[GX_I-1] = "";
         }
         AV59Vendedor_Observacao = "";
         AV60Gerente_Libera = "";
         // Same 100-slot pattern as the array above: every slot is filled with an empty string
         // rather than left null.
         AV71Programa_Autoridade = new string[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV71Programa_Autoridade[GX_I-1] = "";
         }
         // Third 100-slot string array, filled the same way, so none of the three arrays holds a
         // null slot after initialize.
         AV72V_Eventos = new string[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV72V_Eventos[GX_I-1] = "";
         }
         Z3513CRTrc1Dta = DateTime.MinValue;
         Z3514CRTrc1Hor = "";
         Z1600CMEmpUsaSe = "";
         A1600CMEmpUsaSe = "";
         Z692CMFilUsaTa = "";
         A692CMFilUsaTa = "";
         // String arrays are written with an explicit {""} initializer, while numeric arrays use
         // new T[1], which the runtime already fills with zero. A string[1] would start with null
         // instead.
         T00CN7_A1600CMEmpUsaSe = new string[] {""} ;
         T00CN8_A692CMFilUsaTa = new string[] {""} ;
         T00CN11_A6691CRTrc1ComV = new decimal[1] ;
         T00CN11_A3699CRTrc1VlrF = new decimal[1] ;
         T00CN11_A3700CRTrc1VlrO = new decimal[1] ;
         T00CN9_A3714CRTrc1PerC = new decimal[1] ;
         // This bool array is paired with the decimal array just above it and is listed right
         // after it in the same statement slot of the provider.
         T00CN9_n3714CRTrc1PerC = new bool[] {false} ;
         T00CN13_A848CMUsuNom = new string[] {""} ;
         T00CN13_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN13_A3514CRTrc1Hor = new string[] {""} ;
         T00CN13_A1600CMEmpUsaSe = new string[] {""} ;
         T00CN13_A692CMFilUsaTa = new string[] {""} ;
         T00CN13_A3704CRTrc1CliC = new long[1] ;
         T00CN13_A3705CRTrc1CliD = new string[] {""} ;
         T00CN13_A3711CRTrc1Ven = new string[] {""} ;
         T00CN13_A25CMEmpCod = new short[1] ;
         T00CN13_A26CMFilCod = new short[1] ;
         T00CN13_A3714CRTrc1PerC = new decimal[1] ;
         T00CN13_n3714CRTrc1PerC = new bool[] {false} ;
         T00CN13_A6691CRTrc1ComV = new decimal[1] ;
         T00CN13_A3699CRTrc1VlrF = new decimal[1] ;
         T00CN13_A3700CRTrc1VlrO = new decimal[1] ;
         T00CN14_A25CMEmpCod = new short[1] ;
         T00CN14_A26CMFilCod = new short[1] ;
         T00CN14_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN14_A3514CRTrc1Hor = new string[] {""} ;
         T00CN6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN6_A3514CRTrc1Hor = new string[] {""} ;
         T00CN6_A3704CRTrc1CliC = new long[1] ;
         T00CN6_A3705CRTrc1CliD = new string[] {""} ;
         T00CN6_A3711CRTrc1Ven = new string[] {""} ;
         T00CN6_A25CMEmpCod = new short[1] ;
         T00CN6_A26CMFilCod = new short[1] ;
         // Mode-saving strings start empty, so reading them before any mode switch gives "" rather
         // than null.
         sMode203 = "";
         oldMode = "";
         T00CN15_A25CMEmpCod = new short[1] ;
         T00CN15_A26CMFilCod = new short[1] ;
         T00CN15_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN15_A3514CRTrc1Hor = new string[] {""} ;
         T00CN16_A25CMEmpCod = new short[1] ;
         T00CN16_A26CMFilCod = new short[1] ;
         T00CN16_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN16_A3514CRTrc1Hor = new string[] {""} ;
         T00CN5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN5_A3514CRTrc1Hor = new string[] {""} ;
         T00CN5_A3704CRTrc1CliC = new long[1] ;
         T00CN5_A3705CRTrc1CliD = new string[] {""} ;
         T00CN5_A3711CRTrc1Ven = new string[] {""} ;
         T00CN5_A25CMEmpCod = new short[1] ;
         T00CN5_A26CMFilCod = new short[1] ;
         T00CN4_A26CMFilCod = new short[1] ;
         T00CN4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN4_A3514CRTrc1Hor = new string[] {""} ;
         T00CN4_A3736CRTrc2Item = new int[1] ;
         T00CN4_A6696CRTrc2ComO = new string[] {""} ;
         T00CN4_A3719CRTrc2EntS = new string[] {""} ;
         T00CN4_A3720CRTrc2ProD = new string[] {""} ;
         T00CN4_A3721CRTrc2PreT = new decimal[1] ;
         T00CN4_A3723CRTrc2Qtd = new decimal[1] ;
         T00CN4_A3724CRTrc2CusP = new decimal[1] ;
         T00CN4_A3725CRTrc2OrgP = new decimal[1] ;
         T00CN4_A6694CRTrc2ComV = new decimal[1] ;
         T00CN4_A6695CRTrc2ComP = new decimal[1] ;
         T00CN4_A25CMEmpCod = new short[1] ;
         T00CN4_A424CEProCod = new long[1] ;
         T00CN4_n424CEProCod = new bool[] {false} ;
         T00CN20_A25CMEmpCod = new short[1] ;
         T00CN20_A26CMFilCod = new short[1] ;
         T00CN20_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN20_A3514CRTrc1Hor = new string[] {""} ;
         T00CN21_A26CMFilCod = new short[1] ;
         T00CN21_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN21_A3514CRTrc1Hor = new string[] {""} ;
         T00CN21_A3736CRTrc2Item = new int[1] ;
         T00CN21_A6696CRTrc2ComO = new string[] {""} ;
         T00CN21_A3719CRTrc2EntS = new string[] {""} ;
         T00CN21_A3720CRTrc2ProD = new string[] {""} ;
         T00CN21_A3721CRTrc2PreT = new decimal[1] ;
         T00CN21_A3723CRTrc2Qtd = new decimal[1] ;
         T00CN21_A3724CRTrc2CusP = new decimal[1] ;
         T00CN21_A3725CRTrc2OrgP = new decimal[1] ;
         T00CN21_A6694CRTrc2ComV = new decimal[1] ;
         T00CN21_A6695CRTrc2ComP = new decimal[1] ;
         T00CN21_A25CMEmpCod = new short[1] ;
         T00CN21_A424CEProCod = new long[1] ;
         T00CN21_n424CEProCod = new bool[] {false} ;
         T00CN22_A25CMEmpCod = new short[1] ;
         T00CN22_A26CMFilCod = new short[1] ;
         T00CN22_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN22_A3514CRTrc1Hor = new string[] {""} ;
         T00CN22_A3736CRTrc2Item = new int[1] ;
         T00CN3_A26CMFilCod = new short[1] ;
         T00CN3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN3_A3514CRTrc1Hor = new string[] {""} ;
         T00CN3_A3736CRTrc2Item = new int[1] ;
         T00CN3_A6696CRTrc2ComO = new string[] {""} ;
         T00CN3_A3719CRTrc2EntS = new string[] {""} ;
         T00CN3_A3720CRTrc2ProD = new string[] {""} ;
         T00CN3_A3721CRTrc2PreT = new decimal[1] ;
         T00CN3_A3723CRTrc2Qtd = new decimal[1] ;
         T00CN3_A3724CRTrc2CusP = new decimal[1] ;
         T00CN3_A3725CRTrc2OrgP = new decimal[1] ;
         T00CN3_A6694CRTrc2ComV = new decimal[1] ;
         T00CN3_A6695CRTrc2ComP = new decimal[1] ;
         T00CN3_A25CMEmpCod = new short[1] ;
         T00CN3_A424CEProCod = new long[1] ;
         T00CN3_n424CEProCod = new bool[] {false} ;
         T00CN26_A25CMEmpCod = new short[1] ;
         T00CN26_A26CMFilCod = new short[1] ;
         T00CN26_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00CN26_A3514CRTrc1Hor = new string[] {""} ;
         T00CN26_A3736CRTrc2Item = new int[1] ;
         // The provider gets the arrays only by position, with no names. The outer array has 23
         // entries in this order: T00CN2, 3, 4, 5, 6, 7, 8, 9, 11, 13, 14, 15 and 16, then three
         // empty entries, then T00CN20, 21 and 22, three more empty entries, and T00CN26. Empty
         // entries take up a position without supplying any arrays. Inserting or reordering an
         // entry would shift every later pairing, and swapping arrays inside an entry would do the
         // same within it.
         pr_default = new DataStoreProvider(context, new ttcr13c__default(),
            new Object[][] {
                new Object[] {
               T00CN2_A25CMEmpCod
               }
               , new Object[] {
               T00CN3_A26CMFilCod, T00CN3_A3513CRTrc1Dta, T00CN3_A3514CRTrc1Hor, T00CN3_A3736CRTrc2Item, T00CN3_A6696CRTrc2ComO, T00CN3_A3719CRTrc2EntS, T00CN3_A3720CRTrc2ProD, T00CN3_A3721CRTrc2PreT, T00CN3_A3723CRTrc2Qtd, T00CN3_A3724CRTrc2CusP,
               T00CN3_A3725CRTrc2OrgP, T00CN3_A6694CRTrc2ComV, T00CN3_A6695CRTrc2ComP, T00CN3_A25CMEmpCod, T00CN3_A424CEProCod, T00CN3_n424CEProCod
               }
               , new Object[] {
               T00CN4_A26CMFilCod, T00CN4_A3513CRTrc1Dta, T00CN4_A3514CRTrc1Hor, T00CN4_A3736CRTrc2Item, T00CN4_A6696CRTrc2ComO, T00CN4_A3719CRTrc2EntS, T00CN4_A3720CRTrc2ProD, T00CN4_A3721CRTrc2PreT, T00CN4_A3723CRTrc2Qtd, T00CN4_A3724CRTrc2CusP,
               T00CN4_A3725CRTrc2OrgP, T00CN4_A6694CRTrc2ComV, T00CN4_A6695CRTrc2ComP, T00CN4_A25CMEmpCod, T00CN4_A424CEProCod, T00CN4_n424CEProCod
               }
               , new Object[] {
               T00CN5_A3513CRTrc1Dta, T00CN5_A3514CRTrc1Hor, T00CN5_A3704CRTrc1CliC, T00CN5_A3705CRTrc1CliD, T00CN5_A3711CRTrc1Ven, T00CN5_A25CMEmpCod, T00CN5_A26CMFilCod
               }
               , new Object[] {
               T00CN6_A3513CRTrc1Dta, T00CN6_A3514CRTrc1Hor, T00CN6_A3704CRTrc1CliC, T00CN6_A3705CRTrc1CliD, T00CN6_A3711CRTrc1Ven, T00CN6_A25CMEmpCod, T00CN6_A26CMFilCod
               }
               , new Object[] {
               T00CN7_A1600CMEmpUsaSe
               }
               , new Object[] {
               T00CN8_A692CMFilUsaTa
               }
               , new Object[] {
               T00CN9_A3714CRTrc1PerC, T00CN9_n3714CRTrc1PerC
               }
               , new Object[] {
               T00CN11_A6691CRTrc1ComV, T00CN11_A3699CRTrc1VlrF, T00CN11_A3700CRTrc1VlrO
               }
               , new Object[] {
               T00CN13_A848CMUsuNom, T00CN13_A3513CRTrc1Dta, T00CN13_A3514CRTrc1Hor, T00CN13_A1600CMEmpUsaSe, T00CN13_A692CMFilUsaTa, T00CN13_A3704CRTrc1CliC, T00CN13_A3705CRTrc1CliD, T00CN13_A3711CRTrc1Ven, T00CN13_A25CMEmpCod, T00CN13_A26CMFilCod,
               T00CN13_A3714CRTrc1PerC, T00CN13_n3714CRTrc1PerC, T00CN13_A6691CRTrc1ComV, T00CN13_A3699CRTrc1VlrF, T00CN13_A3700CRTrc1VlrO
               }
               , new Object[] {
               T00CN14_A25CMEmpCod, T00CN14_A26CMFilCod, T00CN14_A3513CRTrc1Dta, T00CN14_A3514CRTrc1Hor
               }
               , new Object[] {
               T00CN15_A25CMEmpCod, T00CN15_A26CMFilCod, T00CN15_A3513CRTrc1Dta, T00CN15_A3514CRTrc1Hor
               }
               , new Object[] {
               T00CN16_A25CMEmpCod, T00CN16_A26CMFilCod, T00CN16_A3513CRTrc1Dta, T00CN16_A3514CRTrc1Hor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CN20_A25CMEmpCod, T00CN20_A26CMFilCod, T00CN20_A3513CRTrc1Dta, T00CN20_A3514CRTrc1Hor
               }
               , new Object[] {
               T00CN21_A26CMFilCod, T00CN21_A3513CRTrc1Dta, T00CN21_A3514CRTrc1Hor, T00CN21_A3736CRTrc2Item, T00CN21_A6696CRTrc2ComO, T00CN21_A3719CRTrc2EntS, T00CN21_A3720CRTrc2ProD, T00CN21_A3721CRTrc2PreT, T00CN21_A3723CRTrc2Qtd, T00CN21_A3724CRTrc2CusP,
               T00CN21_A3725CRTrc2OrgP, T00CN21_A6694CRTrc2ComV, T00CN21_A6695CRTrc2ComP, T00CN21_A25CMEmpCod, T00CN21_A424CEProCod, T00CN21_n424CEProCod
               }
               , new Object[] {
               T00CN22_A25CMEmpCod, T00CN22_A26CMFilCod, T00CN22_A3513CRTrc1Dta, T00CN22_A3514CRTrc1Hor, T00CN22_A3736CRTrc2Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CN26_A25CMEmpCod, T00CN26_A26CMFilCod, T00CN26_A3513CRTrc1Dta, T00CN26_A3514CRTrc1Hor, T00CN26_A3736CRTrc2Item
               }
            }
         );
         // This reload runs only after pr_default exists. The next two statements set grid columns
         // 3 and 9 of subSf1 to string transaction mode, and each casts its column component to
         // GXComboBox.
         reloadDynamicLists(0);
         ((GXComboBox)subSf1.getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subSf1.getColumn(9).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // The key copy and the old copy of the hour are cleared, and each time the edit control
         // is reloaded from A3514CRTrc1Hor. This method never assigns that field, so the control
         // shows whatever value it holds at this point.
         K3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
         Z3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
         // Same step for the date: the K and Z copies go back to DateTime.MinValue, and the
         // control is loaded from A3513CRTrc1Dta.
         K3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         Z3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         // The old copies of the two short code fields are reset to zero, matching the zero-filled
         // short arrays above.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Fixed description and program name; only the name is pushed to a screen control, on the
         // next line but one.
         AV126Pgmdesc = "Alterar Comiss\u00e3o da Troca";
         AV124Pgmname = "TTCR13C";
         edtavPgmname.setValue( AV124Pgmname );
         // Replaces the MinValue placeholder set at the top of the method, then mirrors the date
         // into its read-only control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Adapter that lets the grid framework drive this screen. Each GXSubfileFlow callback passes
      /// its arguments unchanged to the matching _flow28 method of the owning ttcr13c and returns
      /// that method's result. The exception is refreshScreen, which casts the owner to GXWorkpanel
      /// and calls VariablesToControls.
      /// </summary>
      public class TTCR13C_flow28 : GXSubfileFlow
      {
         /// <summary>
         /// Set once by the constructor and never replaced. If it is constructed with null, every
         /// callback throws a NullReferenceException on first use.
         /// </summary>
         private ttcr13c _sf;
         public TTCR13C_flow28(ttcr13c uType)
         {
            _sf = uType;
         }
		 /// <summary>
		 /// Lets the owner decide whether the grid is filled as soon as the screen opens.
		 /// </summary>
		 public bool isLoadAtStartup() { return  _sf.isLoadAtStartup_flow28();}
         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow28(subfile, loadedFirstTime);}
         /// <summary>
         /// The no-argument getSearch and the overload further down that takes a row element reach
         /// different owner methods, so they can give different answers.
         /// </summary>
         public bool getSearch() { return _sf.getSearch_flow28();}
         public void resetSubfileConditions() { _sf.resetSubfileConditions_flow28();}
         public void resetSearchConditions(Boolean defaults) { _sf.resetSearchConditions_flow28(defaults);}
         public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow28();}
         /// <summary>
         /// Unlike the other members, this one does not call a _flow28 method. It copies the
         /// current variable values into the screen controls through the GXWorkpanel view of the
         /// owner.
         /// </summary>
         public void refreshScreen() { ((GXWorkpanel)this._sf).VariablesToControls();}
         public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow28(subfileElement);}
         public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow28(comp, element);}
         /// <summary>
         /// The column index, the row element and the enabled flag are passed through as they are.
         /// The owner's answer alone decides whether that cell accepts input.
         /// </summary>
         public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow28(col, element, enabled);}
         /// <summary>
         /// Full grid refresh, handed straight to the owner's refresh_flow28 with no extra work in
         /// the adapter.
         /// </summary>
         public void refresh() {
             _sf.refresh_flow28();
         }
      }
   }
}
