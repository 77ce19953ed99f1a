/*
 * Prepares a ttcm24a transaction instance for use. initialize gives every string field an empty
 * string and every date field DateTime.MinValue, and fills two 100-slot string arrays. It then
 * allocates one-element buffer arrays and binds them, grouped per statement, to a
 * DataStoreProvider built on ttcm24a__default. Last, it zeroes the key fields and shows the
 * program name and today's date. The nested TTCM24A_flow36 class is a thin GXSubfileFlow adapter:
 * it holds only a parent reference and hands each grid callback to the matching _flow36 method of
 * that parent, except refreshScreen, which calls VariablesToControls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcm24a : GXTransaction
   {
      /// <summary>
      /// Order matters in three places here. The buffer arrays must exist before the provider is
      /// built from them, reloadDynamicLists runs only once the provider exists, and each screen
      /// control is set only after the value it shows has been assigned.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as "" rather than null, so code that reads it before any load
         // sees an empty value.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2320CMIFi1Dsc = "";
         A2321CMIFi1VdaV = "";
         A2322CMIFi1VdaP = "";
         A2323CMIFi1VdaC = "";
         A8926CMIFi1VdaF = "";
         A8927CMIFi1FPDe = "";
         A2324CMIFi1Vda_ = "";
         A2327CMIFI1VisD = "";
         A2328CMIFI1PrzD = "";
         A2329CMIFI1ChqD = "";
         A2330CMIFI1CCrD = "";
         A2331CMIFI1VdCo = "";
         A2332CMIFI1ConD = "";
         A2333CMIFil1Nro = "";
         // DateTime is a value type and cannot be null, so dates start at DateTime.MinValue
         // instead.
         A5573CMIFil1DtR = DateTime.MinValue;
         // The Z-prefixed fields take exactly the same defaults as their A-prefixed counterparts
         // above, field for field, so after initialize each A/Z pair holds equal values.
         Z2320CMIFi1Dsc = "";
         Z2321CMIFi1VdaV = "";
         Z2322CMIFi1VdaP = "";
         Z2323CMIFi1VdaC = "";
         Z8926CMIFi1VdaF = "";
         Z8927CMIFi1FPDe = "";
         Z2324CMIFi1Vda_ = "";
         Z2327CMIFI1VisD = "";
         Z2328CMIFI1PrzD = "";
         Z2329CMIFI1ChqD = "";
         Z2330CMIFI1CCrD = "";
         Z2331CMIFI1VdCo = "";
         Z2332CMIFI1ConD = "";
         Z2333CMIFil1Nro = "";
         Z5573CMIFil1DtR = DateTime.MinValue;
         // The CMIFi2 fields follow the same pattern: strings become "" and dates become
         // DateTime.MinValue, with the matching Z-prefixed copies set just after.
         A2335CMIFi2CDta = DateTime.MinValue;
         A2336CMIFi2CHor = "";
         A2337CMIFi2CUsu = "";
         A2338CMIFi2DtaT = DateTime.MinValue;
         A2339CMIFi2FlaD = "";
         Z2335CMIFi2CDta = DateTime.MinValue;
         Z2336CMIFi2CHor = "";
         Z2337CMIFi2CUsu = "";
         Z2338CMIFi2DtaT = DateTime.MinValue;
         Z2339CMIFi2FlaD = "";
         // A new grid object is created on every call to initialize, replacing any instance held
         // before.
         subttcm24a__grd_1 = new subttcm24a__grd_1();
         sMode137 = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // A new string array holds null in all 100 slots, so the loop below writes "" into each
         // one.
         AV15Programa_Autoridade = new string [100] ;
         /* Array initialization */
         GX_I = 1;
         // GX_I counts from 1 to 100 and the write uses GX_I-1, so slots 0 to 99 are each set
         // once. After the write at GX_I = 100 (slot 99), GX_I becomes 101 and the loop stops.
         while ( ! ( GX_I > 100 ) )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // GX_I is still 101 from the previous loop, which is why it is reset to 1 before this
         // second fill of slots 0 to 99.
         AV16V_Eventos = new string [100] ;
         /* Array initialization */
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // These one-element arrays are handed to the DataStoreProvider below. The provider and
         // this class therefore share the same array objects, and whatever lands in slot 0 is
         // visible through these fields.
         T004B6_A25CMEmpCod = new short[1] ;
         T004B7_A2340CMIFiCod = new short[1] ;
         T004B7_A2320CMIFi1Dsc = new String[] {""} ;
         T004B7_A2321CMIFi1VdaV = new String[] {""} ;
         T004B7_A2322CMIFi1VdaP = new String[] {""} ;
         T004B7_A2323CMIFi1VdaC = new String[] {""} ;
         T004B7_A8926CMIFi1VdaF = new String[] {""} ;
         T004B7_A8927CMIFi1FPDe = new String[] {""} ;
         T004B7_A2324CMIFi1Vda_ = new String[] {""} ;
         // Numeric buffers start at zero by C# default, while string and date buffers are given ""
         // and DateTime.MinValue explicitly, so slot 0 is never null before the first read.
         T004B7_A2325CMIFi1PrxN = new int[1] ;
         T004B7_A2326CMIFI1NroL = new short[1] ;
         T004B7_A2327CMIFI1VisD = new String[] {""} ;
         T004B7_A2328CMIFI1PrzD = new String[] {""} ;
         T004B7_A2329CMIFI1ChqD = new String[] {""} ;
         T004B7_A2330CMIFI1CCrD = new String[] {""} ;
         T004B7_A2331CMIFI1VdCo = new String[] {""} ;
         T004B7_A2332CMIFI1ConD = new String[] {""} ;
         T004B7_A2333CMIFil1Nro = new String[] {""} ;
         T004B7_A5573CMIFil1DtR = new DateTime[] {DateTime.MinValue} ;
         T004B7_A5574CMIFil1VrR = new decimal[1] ;
         T004B7_A25CMEmpCod = new short[1] ;
         T004B7_A26CMFilCod = new short[1] ;
         // T004B8, T004B9 and T004B10 carry the same three columns, but each statement gets its
         // own arrays, so a read through one never overwrites the buffers of another.
         T004B8_A25CMEmpCod = new short[1] ;
         T004B8_A26CMFilCod = new short[1] ;
         T004B8_A2340CMIFiCod = new short[1] ;
         T004B5_A2340CMIFiCod = new short[1] ;
         T004B5_A2320CMIFi1Dsc = new String[] {""} ;
         T004B5_A2321CMIFi1VdaV = new String[] {""} ;
         T004B5_A2322CMIFi1VdaP = new String[] {""} ;
         T004B5_A2323CMIFi1VdaC = new String[] {""} ;
         T004B5_A8926CMIFi1VdaF = new String[] {""} ;
         T004B5_A8927CMIFi1FPDe = new String[] {""} ;
         T004B5_A2324CMIFi1Vda_ = new String[] {""} ;
         T004B5_A2325CMIFi1PrxN = new int[1] ;
         T004B5_A2326CMIFI1NroL = new short[1] ;
         T004B5_A2327CMIFI1VisD = new String[] {""} ;
         T004B5_A2328CMIFI1PrzD = new String[] {""} ;
         T004B5_A2329CMIFI1ChqD = new String[] {""} ;
         T004B5_A2330CMIFI1CCrD = new String[] {""} ;
         T004B5_A2331CMIFI1VdCo = new String[] {""} ;
         T004B5_A2332CMIFI1ConD = new String[] {""} ;
         T004B5_A2333CMIFil1Nro = new String[] {""} ;
         T004B5_A5573CMIFil1DtR = new DateTime[] {DateTime.MinValue} ;
         T004B5_A5574CMIFil1VrR = new decimal[1] ;
         T004B5_A25CMEmpCod = new short[1] ;
         T004B5_A26CMFilCod = new short[1] ;
         sMode136 = "";
         oldMode = "";
         T004B9_A25CMEmpCod = new short[1] ;
         T004B9_A26CMFilCod = new short[1] ;
         T004B9_A2340CMIFiCod = new short[1] ;
         T004B10_A25CMEmpCod = new short[1] ;
         T004B10_A26CMFilCod = new short[1] ;
         T004B10_A2340CMIFiCod = new short[1] ;
         T004B4_A2340CMIFiCod = new short[1] ;
         T004B4_A2320CMIFi1Dsc = new String[] {""} ;
         T004B4_A2321CMIFi1VdaV = new String[] {""} ;
         T004B4_A2322CMIFi1VdaP = new String[] {""} ;
         T004B4_A2323CMIFi1VdaC = new String[] {""} ;
         T004B4_A8926CMIFi1VdaF = new String[] {""} ;
         T004B4_A8927CMIFi1FPDe = new String[] {""} ;
         T004B4_A2324CMIFi1Vda_ = new String[] {""} ;
         T004B4_A2325CMIFi1PrxN = new int[1] ;
         T004B4_A2326CMIFI1NroL = new short[1] ;
         T004B4_A2327CMIFI1VisD = new String[] {""} ;
         T004B4_A2328CMIFI1PrzD = new String[] {""} ;
         T004B4_A2329CMIFI1ChqD = new String[] {""} ;
         T004B4_A2330CMIFI1CCrD = new String[] {""} ;
         T004B4_A2331CMIFI1VdCo = new String[] {""} ;
         T004B4_A2332CMIFI1ConD = new String[] {""} ;
         T004B4_A2333CMIFil1Nro = new String[] {""} ;
         T004B4_A5573CMIFil1DtR = new DateTime[] {DateTime.MinValue} ;
         T004B4_A5574CMIFil1VrR = new decimal[1] ;
         T004B4_A25CMEmpCod = new short[1] ;
         T004B4_A26CMFilCod = new short[1] ;
         T004B3_A25CMEmpCod = new short[1] ;
         T004B3_A26CMFilCod = new short[1] ;
         T004B3_A2340CMIFiCod = new short[1] ;
         T004B3_A2341CMIFi2PrcI = new decimal[1] ;
         T004B3_A2334CMIFi2FaiI = new short[1] ;
         T004B3_A2335CMIFi2CDta = new DateTime[] {DateTime.MinValue} ;
         T004B3_A2336CMIFi2CHor = new String[] {""} ;
         T004B3_A2337CMIFi2CUsu = new String[] {""} ;
         T004B3_A2338CMIFi2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004B3_A2339CMIFi2FlaD = new String[] {""} ;
         T004B14_A25CMEmpCod = new short[1] ;
         T004B14_A26CMFilCod = new short[1] ;
         T004B14_A2340CMIFiCod = new short[1] ;
         T004B15_A25CMEmpCod = new short[1] ;
         T004B15_A26CMFilCod = new short[1] ;
         T004B15_A2340CMIFiCod = new short[1] ;
         T004B15_A2341CMIFi2PrcI = new decimal[1] ;
         T004B15_A2334CMIFi2FaiI = new short[1] ;
         T004B15_A2335CMIFi2CDta = new DateTime[] {DateTime.MinValue} ;
         T004B15_A2336CMIFi2CHor = new String[] {""} ;
         T004B15_A2337CMIFi2CUsu = new String[] {""} ;
         T004B15_A2338CMIFi2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004B15_A2339CMIFi2FlaD = new String[] {""} ;
         T004B16_A25CMEmpCod = new short[1] ;
         T004B16_A26CMFilCod = new short[1] ;
         T004B16_A2340CMIFiCod = new short[1] ;
         T004B16_A2341CMIFi2PrcI = new decimal[1] ;
         T004B2_A25CMEmpCod = new short[1] ;
         T004B2_A26CMFilCod = new short[1] ;
         T004B2_A2340CMIFiCod = new short[1] ;
         T004B2_A2341CMIFi2PrcI = new decimal[1] ;
         T004B2_A2334CMIFi2FaiI = new short[1] ;
         T004B2_A2335CMIFi2CDta = new DateTime[] {DateTime.MinValue} ;
         T004B2_A2336CMIFi2CHor = new String[] {""} ;
         T004B2_A2337CMIFi2CUsu = new String[] {""} ;
         T004B2_A2338CMIFi2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004B2_A2339CMIFi2FlaD = new String[] {""} ;
         T004B20_A25CMEmpCod = new short[1] ;
         T004B20_A26CMFilCod = new short[1] ;
         T004B20_A2340CMIFiCod = new short[1] ;
         T004B20_A2341CMIFi2PrcI = new decimal[1] ;
         // Each inner Object[] is the buffer set for one statement position of ttcm24a__default,
         // in order. The empty entries keep the later positions aligned: T004B2 is index 0,
         // T004B10 is index 8, three empty sets fill 9 to 11, T004B14 is index 12, and T004B20
         // ends up at index 18. Within a set, the buffers must follow the column order the
         // statement returns; T004B4, T004B5 and T004B7 each list 21 buffers in the same sequence.
         this.pr_default = new DataStoreProvider(context, new ttcm24a__default(),
            new Object[][] {
                new Object[] {
               T004B2_A25CMEmpCod, T004B2_A26CMFilCod, T004B2_A2340CMIFiCod, T004B2_A2341CMIFi2PrcI, T004B2_A2334CMIFi2FaiI, T004B2_A2335CMIFi2CDta, T004B2_A2336CMIFi2CHor, T004B2_A2337CMIFi2CUsu, T004B2_A2338CMIFi2DtaT, T004B2_A2339CMIFi2FlaD
               }
               , new Object[] {
               T004B3_A25CMEmpCod, T004B3_A26CMFilCod, T004B3_A2340CMIFiCod, T004B3_A2341CMIFi2PrcI, T004B3_A2334CMIFi2FaiI, T004B3_A2335CMIFi2CDta, T004B3_A2336CMIFi2CHor, T004B3_A2337CMIFi2CUsu, T004B3_A2338CMIFi2DtaT, T004B3_A2339CMIFi2FlaD
               }
               , new Object[] {
               T004B4_A2340CMIFiCod, T004B4_A2320CMIFi1Dsc, T004B4_A2321CMIFi1VdaV, T004B4_A2322CMIFi1VdaP, T004B4_A2323CMIFi1VdaC, T004B4_A8926CMIFi1VdaF, T004B4_A8927CMIFi1FPDe, T004B4_A2324CMIFi1Vda_, T004B4_A2325CMIFi1PrxN, T004B4_A2326CMIFI1NroL,
               T004B4_A2327CMIFI1VisD, T004B4_A2328CMIFI1PrzD, T004B4_A2329CMIFI1ChqD, T004B4_A2330CMIFI1CCrD, T004B4_A2331CMIFI1VdCo, T004B4_A2332CMIFI1ConD, T004B4_A2333CMIFil1Nro, T004B4_A5573CMIFil1DtR, T004B4_A5574CMIFil1VrR, T004B4_A25CMEmpCod,
               T004B4_A26CMFilCod
               }
               , new Object[] {
               T004B5_A2340CMIFiCod, T004B5_A2320CMIFi1Dsc, T004B5_A2321CMIFi1VdaV, T004B5_A2322CMIFi1VdaP, T004B5_A2323CMIFi1VdaC, T004B5_A8926CMIFi1VdaF, T004B5_A8927CMIFi1FPDe, T004B5_A2324CMIFi1Vda_, T004B5_A2325CMIFi1PrxN, T004B5_A2326CMIFI1NroL,
               T004B5_A2327CMIFI1VisD, T004B5_A2328CMIFI1PrzD, T004B5_A2329CMIFI1ChqD, T004B5_A2330CMIFI1CCrD, T004B5_A2331CMIFI1VdCo, T004B5_A2332CMIFI1ConD, T004B5_A2333CMIFil1Nro, T004B5_A5573CMIFil1DtR, T004B5_A5574CMIFil1VrR, T004B5_A25CMEmpCod,
               T004B5_A26CMFilCod
               }
               , new Object[] {
               T004B6_A25CMEmpCod
               }
               , new Object[] {
               T004B7_A2340CMIFiCod, T004B7_A2320CMIFi1Dsc, T004B7_A2321CMIFi1VdaV, T004B7_A2322CMIFi1VdaP, T004B7_A2323CMIFi1VdaC, T004B7_A8926CMIFi1VdaF, T004B7_A8927CMIFi1FPDe, T004B7_A2324CMIFi1Vda_, T004B7_A2325CMIFi1PrxN, T004B7_A2326CMIFI1NroL,
               T004B7_A2327CMIFI1VisD, T004B7_A2328CMIFI1PrzD, T004B7_A2329CMIFI1ChqD, T004B7_A2330CMIFI1CCrD, T004B7_A2331CMIFI1VdCo, T004B7_A2332CMIFI1ConD, T004B7_A2333CMIFil1Nro, T004B7_A5573CMIFil1DtR, T004B7_A5574CMIFil1VrR, T004B7_A25CMEmpCod,
               T004B7_A26CMFilCod
               }
               , new Object[] {
               T004B8_A25CMEmpCod, T004B8_A26CMFilCod, T004B8_A2340CMIFiCod
               }
               , new Object[] {
               T004B9_A25CMEmpCod, T004B9_A26CMFilCod, T004B9_A2340CMIFiCod
               }
               , new Object[] {
               T004B10_A25CMEmpCod, T004B10_A26CMFilCod, T004B10_A2340CMIFiCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004B14_A25CMEmpCod, T004B14_A26CMFilCod, T004B14_A2340CMIFiCod
               }
               , new Object[] {
               T004B15_A25CMEmpCod, T004B15_A26CMFilCod, T004B15_A2340CMIFiCod, T004B15_A2341CMIFi2PrcI, T004B15_A2334CMIFi2FaiI, T004B15_A2335CMIFi2CDta, T004B15_A2336CMIFi2CHor, T004B15_A2337CMIFi2CUsu, T004B15_A2338CMIFi2DtaT, T004B15_A2339CMIFi2FlaD
               }
               , new Object[] {
               T004B16_A25CMEmpCod, T004B16_A26CMFilCod, T004B16_A2340CMIFiCod, T004B16_A2341CMIFi2PrcI
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004B20_A25CMEmpCod, T004B20_A26CMFilCod, T004B20_A2340CMIFiCod, T004B20_A2341CMIFi2PrcI
               }
            }
         );
         // This runs after pr_default has been assigned and before the key fields are zeroed and
         // the program name and date are pushed to the screen.
         reloadDynamicLists(0);
         // K2340CMIFiCod and Z2340CMIFiCod start at 0, like the Z copies of the other two key
         // parts below.
         K2340CMIFiCod = 0;
         // This pushes whatever A2340CMIFiCod holds at this point to the edit control; initialize
         // does not assign A2340CMIFiCod, so the control shows its current value.
         edtCMIFiCod.setValue( A2340CMIFiCod);
         Z2340CMIFiCod = 0;
         edtCMIFiCod.setValue( A2340CMIFiCod);
         // Z26CMFilCod and Z25CMEmpCod are zeroed here alongside Z2340CMIFiCod, so all three key
         // parts of the Z set start at 0.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // AV20Pgmname is assigned before edtavPgmname.setValue, so the control receives "TTCM24A"
         // and not the "" set earlier in this method.
         AV22Pgmdesc = "Impressoras Fiscais";
         AV20Pgmname = "TTCM24A";
         edtavPgmname.setValue( AV20Pgmname);
         // The date comes from DateTimeUtil.Today using this instance's context and replaces the
         // DateTime.MinValue set earlier, before edtavToday displays it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// Implements GXSubfileFlow for grid flow 36 without logic of its own. Each method forwards
      /// its arguments unchanged to the parent transaction and returns the parent's result as is.
      /// </summary>
      public class TTCM24A_flow36 : GXSubfileFlow
      {
         /// <summary>
         /// This is set once in the constructor and used by every callback. A flow object is bound
         /// to exactly one ttcm24a for its whole life.
         /// </summary>
         ttcm24a _ParentObject;
         public TTCM24A_flow36( ttcm24a Parent )
         {
            _ParentObject = Parent;
         }
         /// <summary>
         /// The answer comes from the parent's isLoadAtStartup_flow36, so any change to when the
         /// grid loads belongs in the parent.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _ParentObject.isLoadAtStartup_flow36() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _ParentObject.autoRefresh_flow36(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _ParentObject.getSearch_flow36() ;
         }

         public void resetSubfileConditions( )
         {
            _ParentObject.resetSubfileConditions_flow36();
         }

         public void resetSearchConditions( bool defaults )
         {
            _ParentObject.resetSearchConditions_flow36(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _ParentObject.getNewSubfileElement_flow36() ;
         }

         /// <summary>
         /// Unlike the other callbacks, this does not call a _flow36 method. It calls the parent's
         /// VariablesToControls, so a screen refresh from the grid copies all of the parent's
         /// variables to its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _ParentObject.VariablesToControls();
         }

         /// <summary>
         /// This overload passes the subfile element to getSearch_flow36, while the parameterless
         /// one above calls the parent's overload without an element.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _ParentObject.getSearch_flow36(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _ParentObject.setConditionalColor_flow36(comp, element);
         }

         /// <summary>
         /// Column index, element and current enabled flag reach getNoaccept_flow36 unchanged, so
         /// whether a grid cell accepts input is decided entirely by the parent.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _ParentObject.getNoaccept_flow36(col, element, enabled) ;
         }

         /// <summary>
         /// This forwards to refresh_flow36 and is separate from refreshScreen, which goes to
         /// VariablesToControls instead.
         /// </summary>
         public void refresh( )
         {
            _ParentObject.refresh_flow36();
         }
      }
   }

}
