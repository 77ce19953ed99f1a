/*
 * Sets starting values for the fields of the partial transaction class ttce08d: screen strings,
 * key copies (K prefix), saved copies (Z prefix), and output buffers for the numbered data-store
 * statements. It then passes those buffers to a DataStoreProvider built on ttce08d__default. With
 * the provider in place, the method reloads dynamic lists and switches a grid combo column to
 * string mode. It also clears the key fields while refreshing their edit controls, and sets the
 * program name, description and today's date. The nested TTCE08D_flow40 class exposes the
 * grid-subfile callbacks by forwarding each one to the matching member of the ttce08d instance it
 * was built with.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce08d : GXTransaction
   {
      /// <summary>
      /// The buffer arrays must be created before the DataStoreProvider call further down, because
      /// the provider receives these exact array references; assigning a new array to one of these
      /// fields afterwards would leave the provider holding the old one.
      /// </summary>
      public override void initialize( )
      {
                  // String fields start as empty strings rather than null.
                  PreviousTooltip = "";
            PreviousBitmap = "";
            A514CEProDes = "";
            A5956CETrs4DesP = "";
            A5959CETrs4EfeL = "";
            // The A and Z copies of CETrs4EfeL both start empty, so they match before any row is
            // read.
            Z5959CETrs4EfeL = "";
            A5960CETrs4Cor = "";
            A5961CETrs4Nro = "";
            // K5960CETrs4Cor and K5961CETrs4Nro are cleared together with their A fields, so each
            // K and A pair starts equal.
            K5960CETrs4Cor = "";
            K5961CETrs4Nro = "";
            this.subttce08d__grd_1 = new subttce08d__grd_1();
            sMode353 = "";
            // Gx_date starts at DateTime.MinValue and is replaced with today's date at the end of
            // this method.
            Gx_date = DateTime.MinValue;
            AV56Pgmname = "";
            scmdbuf = "";
            T00BK2_A514CEProDes = new string[] {""} ;
            Gx_msg = "";
            AV58Pgmdesc = "";
            AV36OK = "";
            AV30Logotipo = "";
            AV59Logotipo_GXI = "";
            // The loop is 1-based: GX_I runs from 1 to 100 and writes slot GX_I-1, so slots 0 to
            // 99 all become "". For example, GX_I = 100 writes index 99, then GX_I becomes 101 and
            // the loop ends.
            AV38Programa_Autoridade = new string [100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV38Programa_Autoridade[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // GX_I is set back to 1 first, because the previous loop left it at 101 and the while
            // test would otherwise fail immediately.
            AV39V_Eventos = new string [100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV39V_Eventos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            sMode54 = "";
            Z689CETrs3CodC = "";
            Z687CETrs1Dta = DateTime.MinValue;
            Z514CEProDes = "";
            // Buffers created as new T[1] hold the default value for their numeric type (0), while
            // string, DateTime and bool buffers are given an explicit single element ("",
            // MinValue, false).
            T00BK7_A25CMEmpCod = new short[1] ;
            T00BK9_A5955CETrs3TotQ = new int[1] ;
            // This bool buffer is paired with T00BK9_A5955CETrs3TotQ and is listed right after it
            // in that statement's slot below.
            T00BK9_n5955CETrs3TotQ = new bool[] {false} ;
            T00BK11_A689CETrs3CodC = new string[] {""} ;
            T00BK11_A514CEProDes = new string[] {""} ;
            T00BK11_A1098CETrs3Qtd = new decimal[1] ;
            T00BK11_A25CMEmpCod = new short[1] ;
            T00BK11_A424CEProCod = new long[1] ;
            T00BK11_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK11_A1106CETrs2FilO = new short[1] ;
            T00BK11_A690CETrs2FilD = new short[1] ;
            T00BK11_A688CETrs2Seq = new int[1] ;
            T00BK11_A5955CETrs3TotQ = new int[1] ;
            // Same value-and-bool pairing as for T00BK9, here as the last two buffers of T00BK11.
            T00BK11_n5955CETrs3TotQ = new bool[] {false} ;
            T00BK12_A25CMEmpCod = new short[1] ;
            T00BK12_A1106CETrs2FilO = new short[1] ;
            T00BK12_A690CETrs2FilD = new short[1] ;
            T00BK12_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK12_A688CETrs2Seq = new int[1] ;
            T00BK12_A689CETrs3CodC = new string[] {""} ;
            T00BK6_A689CETrs3CodC = new string[] {""} ;
            T00BK6_A1098CETrs3Qtd = new decimal[1] ;
            T00BK6_A25CMEmpCod = new short[1] ;
            T00BK6_A424CEProCod = new long[1] ;
            T00BK6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK6_A1106CETrs2FilO = new short[1] ;
            T00BK6_A690CETrs2FilD = new short[1] ;
            T00BK6_A688CETrs2Seq = new int[1] ;
            Z5960CETrs4Cor = "";
            Z5961CETrs4Nro = "";
            oldMode = "";
            T00BK13_A25CMEmpCod = new short[1] ;
            T00BK13_A1106CETrs2FilO = new short[1] ;
            T00BK13_A690CETrs2FilD = new short[1] ;
            T00BK13_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK13_A688CETrs2Seq = new int[1] ;
            T00BK13_A689CETrs3CodC = new string[] {""} ;
            T00BK14_A25CMEmpCod = new short[1] ;
            T00BK14_A1106CETrs2FilO = new short[1] ;
            T00BK14_A690CETrs2FilD = new short[1] ;
            T00BK14_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK14_A688CETrs2Seq = new int[1] ;
            T00BK14_A689CETrs3CodC = new string[] {""} ;
            T00BK5_A689CETrs3CodC = new string[] {""} ;
            T00BK5_A1098CETrs3Qtd = new decimal[1] ;
            T00BK5_A25CMEmpCod = new short[1] ;
            T00BK5_A424CEProCod = new long[1] ;
            T00BK5_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK5_A1106CETrs2FilO = new short[1] ;
            T00BK5_A690CETrs2FilD = new short[1] ;
            T00BK5_A688CETrs2Seq = new int[1] ;
            T00BK18_A514CEProDes = new string[] {""} ;
            T00BK4_A1106CETrs2FilO = new short[1] ;
            T00BK4_A690CETrs2FilD = new short[1] ;
            T00BK4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK4_A688CETrs2Seq = new int[1] ;
            T00BK4_A689CETrs3CodC = new string[] {""} ;
            // T00BK4, T00BK20 and T00BK3 each declare the same twelve columns and are listed in
            // the same order in their slots below.
            T00BK4_A5960CETrs4Cor = new string[] {""} ;
            T00BK4_A5961CETrs4Nro = new string[] {""} ;
            T00BK4_A5957CETrs4IDEP = new short[1] ;
            T00BK4_A5958CETrs4Qtd = new int[1] ;
            T00BK4_A5959CETrs4EfeL = new string[] {""} ;
            T00BK4_A5964CETrs4CodB = new long[1] ;
            T00BK4_A25CMEmpCod = new short[1] ;
            T00BK19_A25CMEmpCod = new short[1] ;
            T00BK19_A1106CETrs2FilO = new short[1] ;
            T00BK19_A690CETrs2FilD = new short[1] ;
            T00BK19_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK19_A688CETrs2Seq = new int[1] ;
            T00BK19_A689CETrs3CodC = new string[] {""} ;
            T00BK20_A1106CETrs2FilO = new short[1] ;
            T00BK20_A690CETrs2FilD = new short[1] ;
            T00BK20_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK20_A688CETrs2Seq = new int[1] ;
            T00BK20_A689CETrs3CodC = new string[] {""} ;
            T00BK20_A5960CETrs4Cor = new string[] {""} ;
            T00BK20_A5961CETrs4Nro = new string[] {""} ;
            T00BK20_A5957CETrs4IDEP = new short[1] ;
            T00BK20_A5958CETrs4Qtd = new int[1] ;
            T00BK20_A5959CETrs4EfeL = new string[] {""} ;
            T00BK20_A5964CETrs4CodB = new long[1] ;
            T00BK20_A25CMEmpCod = new short[1] ;
            T00BK21_A25CMEmpCod = new short[1] ;
            T00BK21_A1106CETrs2FilO = new short[1] ;
            T00BK21_A690CETrs2FilD = new short[1] ;
            T00BK21_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK21_A688CETrs2Seq = new int[1] ;
            T00BK21_A689CETrs3CodC = new string[] {""} ;
            T00BK21_A5960CETrs4Cor = new string[] {""} ;
            T00BK21_A5961CETrs4Nro = new string[] {""} ;
            T00BK3_A1106CETrs2FilO = new short[1] ;
            T00BK3_A690CETrs2FilD = new short[1] ;
            T00BK3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK3_A688CETrs2Seq = new int[1] ;
            T00BK3_A689CETrs3CodC = new string[] {""} ;
            T00BK3_A5960CETrs4Cor = new string[] {""} ;
            T00BK3_A5961CETrs4Nro = new string[] {""} ;
            T00BK3_A5957CETrs4IDEP = new short[1] ;
            T00BK3_A5958CETrs4Qtd = new int[1] ;
            T00BK3_A5959CETrs4EfeL = new string[] {""} ;
            T00BK3_A5964CETrs4CodB = new long[1] ;
            T00BK3_A25CMEmpCod = new short[1] ;
            GXt_char1 = "";
            T00BK25_A25CMEmpCod = new short[1] ;
            T00BK25_A1106CETrs2FilO = new short[1] ;
            T00BK25_A690CETrs2FilD = new short[1] ;
            T00BK25_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
            T00BK25_A688CETrs2Seq = new int[1] ;
            T00BK25_A689CETrs3CodC = new string[] {""} ;
            T00BK25_A5960CETrs4Cor = new string[] {""} ;
            T00BK25_A5961CETrs4Nro = new string[] {""} ;
            // The outer array is positional, with one inner array per statement in the order
            // T00BK2, 3, 4, 5, 6, 7, 9, 11, 12, 13, 14, then three empty entries, then 18, 19, 20,
            // 21, three more empty entries, then 25, for 22 entries in total. An empty entry
            // stands where no buffers are supplied. Inserting, removing or reordering entries, or
            // reordering buffers within an entry, changes which position each buffer takes.
            pr_default = new DataStoreProvider(context, new ttce08d__default(),
               new Object[][] {
                   new Object[] {
                  T00BK2_A514CEProDes
                  }
                  , new Object[] {
                  T00BK3_A1106CETrs2FilO, T00BK3_A690CETrs2FilD, T00BK3_A687CETrs1Dta, T00BK3_A688CETrs2Seq, T00BK3_A689CETrs3CodC, T00BK3_A5960CETrs4Cor, T00BK3_A5961CETrs4Nro, T00BK3_A5957CETrs4IDEP, T00BK3_A5958CETrs4Qtd, T00BK3_A5959CETrs4EfeL,
                  T00BK3_A5964CETrs4CodB, T00BK3_A25CMEmpCod
                  }
                  , new Object[] {
                  T00BK4_A1106CETrs2FilO, T00BK4_A690CETrs2FilD, T00BK4_A687CETrs1Dta, T00BK4_A688CETrs2Seq, T00BK4_A689CETrs3CodC, T00BK4_A5960CETrs4Cor, T00BK4_A5961CETrs4Nro, T00BK4_A5957CETrs4IDEP, T00BK4_A5958CETrs4Qtd, T00BK4_A5959CETrs4EfeL,
                  T00BK4_A5964CETrs4CodB, T00BK4_A25CMEmpCod
                  }
                  , new Object[] {
                  T00BK5_A689CETrs3CodC, T00BK5_A1098CETrs3Qtd, T00BK5_A25CMEmpCod, T00BK5_A424CEProCod, T00BK5_A687CETrs1Dta, T00BK5_A1106CETrs2FilO, T00BK5_A690CETrs2FilD, T00BK5_A688CETrs2Seq
                  }
                  , new Object[] {
                  T00BK6_A689CETrs3CodC, T00BK6_A1098CETrs3Qtd, T00BK6_A25CMEmpCod, T00BK6_A424CEProCod, T00BK6_A687CETrs1Dta, T00BK6_A1106CETrs2FilO, T00BK6_A690CETrs2FilD, T00BK6_A688CETrs2Seq
                  }
                  , new Object[] {
                  T00BK7_A25CMEmpCod
                  }
                  , new Object[] {
                  T00BK9_A5955CETrs3TotQ, T00BK9_n5955CETrs3TotQ
                  }
                  , new Object[] {
                  T00BK11_A689CETrs3CodC, T00BK11_A514CEProDes, T00BK11_A1098CETrs3Qtd, T00BK11_A25CMEmpCod, T00BK11_A424CEProCod, T00BK11_A687CETrs1Dta, T00BK11_A1106CETrs2FilO, T00BK11_A690CETrs2FilD, T00BK11_A688CETrs2Seq, T00BK11_A5955CETrs3TotQ,
                  T00BK11_n5955CETrs3TotQ
                  }
                  , new Object[] {
                  T00BK12_A25CMEmpCod, T00BK12_A1106CETrs2FilO, T00BK12_A690CETrs2FilD, T00BK12_A687CETrs1Dta, T00BK12_A688CETrs2Seq, T00BK12_A689CETrs3CodC
                  }
                  , new Object[] {
                  T00BK13_A25CMEmpCod, T00BK13_A1106CETrs2FilO, T00BK13_A690CETrs2FilD, T00BK13_A687CETrs1Dta, T00BK13_A688CETrs2Seq, T00BK13_A689CETrs3CodC
                  }
                  , new Object[] {
                  T00BK14_A25CMEmpCod, T00BK14_A1106CETrs2FilO, T00BK14_A690CETrs2FilD, T00BK14_A687CETrs1Dta, T00BK14_A688CETrs2Seq, T00BK14_A689CETrs3CodC
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00BK18_A514CEProDes
                  }
                  , new Object[] {
                  T00BK19_A25CMEmpCod, T00BK19_A1106CETrs2FilO, T00BK19_A690CETrs2FilD, T00BK19_A687CETrs1Dta, T00BK19_A688CETrs2Seq, T00BK19_A689CETrs3CodC
                  }
                  , new Object[] {
                  T00BK20_A1106CETrs2FilO, T00BK20_A690CETrs2FilD, T00BK20_A687CETrs1Dta, T00BK20_A688CETrs2Seq, T00BK20_A689CETrs3CodC, T00BK20_A5960CETrs4Cor, T00BK20_A5961CETrs4Nro, T00BK20_A5957CETrs4IDEP, T00BK20_A5958CETrs4Qtd, T00BK20_A5959CETrs4EfeL,
                  T00BK20_A5964CETrs4CodB, T00BK20_A25CMEmpCod
                  }
                  , new Object[] {
                  T00BK21_A25CMEmpCod, T00BK21_A1106CETrs2FilO, T00BK21_A690CETrs2FilD, T00BK21_A687CETrs1Dta, T00BK21_A688CETrs2Seq, T00BK21_A689CETrs3CodC, T00BK21_A5960CETrs4Cor, T00BK21_A5961CETrs4Nro
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00BK25_A25CMEmpCod, T00BK25_A1106CETrs2FilO, T00BK25_A690CETrs2FilD, T00BK25_A687CETrs1Dta, T00BK25_A688CETrs2Seq, T00BK25_A689CETrs3CodC, T00BK25_A5960CETrs4Cor, T00BK25_A5961CETrs4Nro
                  }
               }
            );
            // Called with 0 only after both pr_default and the grid helper have been assigned.
            reloadDynamicLists(0);
            ((GXComboBox)(Object)(subGrd_1.getColumn(5).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(string)));
            // For each key, the K and Z copies are reset to empty or zero and the edit control is
            // set from the A value. Because the resets do not touch A, both setValue calls for a
            // key show the same A value.
            K689CETrs3CodC = "";
            edtCETrs3CodC.setValue(A689CETrs3CodC);
            Z689CETrs3CodC = "";
            edtCETrs3CodC.setValue(A689CETrs3CodC);
            K688CETrs2Seq = 0;
            // Numeric key values are widened to long for the control's setValue.
            edtCETrs2Seq.setValue((long)(A688CETrs2Seq));
            Z688CETrs2Seq = 0;
            edtCETrs2Seq.setValue((long)(A688CETrs2Seq));
            K687CETrs1Dta = DateTime.MinValue;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
            Z687CETrs1Dta = DateTime.MinValue;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
            K690CETrs2FilD = 0;
            edtCETrs2FilD.setValue((long)(A690CETrs2FilD));
            Z690CETrs2FilD = 0;
            edtCETrs2FilD.setValue((long)(A690CETrs2FilD));
            K1106CETrs2FilO = 0;
            edtCETrs2FilO.setValue((long)(A1106CETrs2FilO));
            Z1106CETrs2FilO = 0;
            edtCETrs2FilO.setValue((long)(A1106CETrs2FilO));
            // Z25CMEmpCod is reset without any control update, unlike the key fields above.
            Z25CMEmpCod = 0;
            // The doubled backslash in the literal produces a single backslash in the stored
            // description.
            AV58Pgmdesc = "Transferência Entre Produtos - Cor\\N°";
            AV56Pgmname = "TTCE08D";
            // The name is written to AV56Pgmname first and then shown in edtavPgmname.
            edtavPgmname.setValue(AV56Pgmname);
            // DateTimeUtil.Today with the current context replaces the MinValue placeholder, and
            // edtavToday displays the result.
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Adapts the GXSubfileFlow interface for the grid: each member passes its arguments
      /// unchanged to the _flow40-suffixed member of the owning form and returns that member's
      /// result.
      /// </summary>
      public class TTCE08D_flow40 : GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and used by every member. A null sfType is not rejected, so
         /// each later call would throw NullReferenceException.
         /// </summary>
         private ttce08d _sf;

         public TTCE08D_flow40( ttce08d sfType )
         {
            _sf = sfType;
         }

         /// <summary>
         /// Whether the grid loads at startup is decided entirely by isLoadAtStartup_flow40.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow40( ) ;
         }

         /// <summary>
         /// Passes the subfile and the first-load flag through unchanged.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow40( subfile , loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow40( ) ;
         }

         /// <summary>
         /// The reset members forward without adding their own state, so the subfile and search
         /// conditions live in the owning form.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow40( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow40( defaults) ;
         }

         /// <summary>
         /// New grid rows are built by getNewSubfileElement_flow40, so the element type is decided
         /// there.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow40( ) ;
         }

         /// <summary>
         /// Unlike the other members, this one does not call a _flow40 method: it calls
         /// VariablesToControls on the owning form to push the current variable values to its
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload takes a single element and forwards to the element overload of
         /// getSearch_flow40; the parameterless one above calls the other overload.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow40( subfileElement) ;
         }

         /// <summary>
         /// Colour selection for a component and row is left entirely to
         /// setConditionalColor_flow40.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow40( comp,  element) ;
         }

         /// <summary>
         /// The column index, element and enabled flag are passed unchanged, and the returned bool
         /// is used as is.
         /// </summary>
         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow40( col,  element,  enabled) ;
         }

         /// <summary>
         /// Forwards with no arguments to refresh_flow40.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow40( ) ;
         }

      }

   }

}
