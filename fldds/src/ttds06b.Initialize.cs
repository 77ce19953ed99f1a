/*
 * Sets up the starting state of the ttds06b transaction screen and supplies an adapter for its
 * subfile. initialize gives attributes, their Z-prefixed copies and the screen variables empty,
 * zero or minimum-date values. It allocates output buffers for each database statement and
 * registers them with a DataStoreProvider. It then clears the key fields, pushes them to their
 * edit controls, and fills the program name, description and today's date. TTDS06B_flow29 holds a
 * ttds06b instance and forwards each subfile callback to that instance's matching _flow29 method,
 * so the subfile works on the same fields and controls as the form.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttds06b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs in a fixed order: field defaults first, then the query buffers, then the provider
      /// built from those buffers, and only after that the list reload and the control values. The
      /// calls after the provider is created need the provider and the fields to exist already.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4835DSFilDes = "";
         A8016DSRAnCUsu = "";
         A8017DSRAnCPrg = "";
         // DateTime.MinValue is the empty value for date fields here, in the same way that "" is
         // for strings and 0 for numbers.
         A8018DSRAnTst = DateTime.MinValue;
         Z8016DSRAnCUsu = "";
         Z8017DSRAnCPrg = "";
         Z8018DSRAnTst = DateTime.MinValue;
         A4844DSFMeCDta = DateTime.MinValue;
         A4842DSFMeCUsu = "";
         A4843DSFMeCPrg = "";
         Z4844DSFMeCDta = DateTime.MinValue;
         Z4842DSFMeCUsu = "";
         Z4843DSFMeCPrg = "";
         i4843DSFMeCPrg = "";
         // A new subfile element instance, so no rows from earlier use are kept.
         subttds06b__sf1 = new subttds06b__sf1();
         sMode263 = "";
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         scmdbuf = "";
         // Each T0094xx_ array gets exactly one element, so each holds a single column value per
         // read. The string and date buffers are given an explicit "" or MinValue entry. The
         // numeric ones start at 0 by default.
         T00942_A4835DSFilDes = new string[] {""} ;
         T00944_A8013DSFAnVlrVd = new decimal[1] ;
         T00944_A8014DSFAnMetVd = new decimal[1] ;
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV34Logotipo_GXI = "";
         AV15DtaIni = DateTime.MinValue;
         AV16DtaFin = DateTime.MinValue;
         // Twenty message slots. The loop counts GX_I from 1 to 20 and writes index GX_I-1, so it
         // fills positions 0 to 19 with "" and stops when GX_I reaches 21.
         AV21Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV21Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // No fill loop is needed for this array, because C# already sets every decimal element to
         // 0.
         AV17Valores = new decimal [20] ;
         // Same 1-based loop pattern as the message array, but over 100 entries: GX_I runs from 1
         // to 100 and clears indexes 0 to 99.
         AV23Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // A third array of 100 strings, cleared the same way so that no entry is left null.
         AV24V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Z4835DSFilDes = "";
         // These buffers cover the wider reads. Four groups carry the full twelve month columns,
         // and two carry six year columns along with their audit user, program and timestamp.
         T009410_A4499DSFAnAno = new short[1] ;
         T009410_A4835DSFilDes = new string[] {""} ;
         T009410_A8016DSRAnCUsu = new string[] {""} ;
         T009410_A8017DSRAnCPrg = new string[] {""} ;
         T009410_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
         T009410_A4839DSEmpCod = new short[1] ;
         T009410_A4840DSFilCod = new short[1] ;
         T009410_A8013DSFAnVlrVd = new decimal[1] ;
         T009410_A8014DSFAnMetVd = new decimal[1] ;
         T009411_A4839DSEmpCod = new short[1] ;
         T009411_A4840DSFilCod = new short[1] ;
         T009411_A4499DSFAnAno = new short[1] ;
         T00948_A4499DSFAnAno = new short[1] ;
         T00948_A8016DSRAnCUsu = new string[] {""} ;
         T00948_A8017DSRAnCPrg = new string[] {""} ;
         T00948_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
         T00948_A4839DSEmpCod = new short[1] ;
         T00948_A4840DSFilCod = new short[1] ;
         sMode262 = "";
         oldMode = "";
         T009412_A4839DSEmpCod = new short[1] ;
         T009412_A4840DSFilCod = new short[1] ;
         T009412_A4499DSFAnAno = new short[1] ;
         T009413_A4839DSEmpCod = new short[1] ;
         T009413_A4840DSFilCod = new short[1] ;
         T009413_A4499DSFAnAno = new short[1] ;
         T00947_A4499DSFAnAno = new short[1] ;
         T00947_A8016DSRAnCUsu = new string[] {""} ;
         T00947_A8017DSRAnCPrg = new string[] {""} ;
         T00947_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
         T00947_A4839DSEmpCod = new short[1] ;
         T00947_A4840DSFilCod = new short[1] ;
         T00946_A4839DSEmpCod = new short[1] ;
         T00946_A4840DSFilCod = new short[1] ;
         T00946_A4499DSFAnAno = new short[1] ;
         T00946_A4500DSFMeMes = new short[1] ;
         T00946_A4844DSFMeCDta = new DateTime[] {DateTime.MinValue} ;
         T00946_A4842DSFMeCUsu = new string[] {""} ;
         T00946_A4843DSFMeCPrg = new string[] {""} ;
         T00946_A4502DSFMeQtdDi = new short[1] ;
         T00946_A4501DSFMeMetVd = new decimal[1] ;
         T00946_A8019DSFMEVlrVd = new decimal[1] ;
         T00946_A8020DSFMeDiaTr = new short[1] ;
         T00946_A8021DSFMeDiaAu = new short[1] ;
         T009417_A4839DSEmpCod = new short[1] ;
         T009417_A4840DSFilCod = new short[1] ;
         T009417_A4499DSFAnAno = new short[1] ;
         T009418_A4839DSEmpCod = new short[1] ;
         T009418_A4840DSFilCod = new short[1] ;
         T009418_A4499DSFAnAno = new short[1] ;
         T009418_A4500DSFMeMes = new short[1] ;
         T009418_A4844DSFMeCDta = new DateTime[] {DateTime.MinValue} ;
         T009418_A4842DSFMeCUsu = new string[] {""} ;
         T009418_A4843DSFMeCPrg = new string[] {""} ;
         T009418_A4502DSFMeQtdDi = new short[1] ;
         T009418_A4501DSFMeMetVd = new decimal[1] ;
         T009418_A8019DSFMEVlrVd = new decimal[1] ;
         T009418_A8020DSFMeDiaTr = new short[1] ;
         T009418_A8021DSFMeDiaAu = new short[1] ;
         T009419_A4839DSEmpCod = new short[1] ;
         T009419_A4840DSFilCod = new short[1] ;
         T009419_A4499DSFAnAno = new short[1] ;
         T009419_A4500DSFMeMes = new short[1] ;
         T00945_A4839DSEmpCod = new short[1] ;
         T00945_A4840DSFilCod = new short[1] ;
         T00945_A4499DSFAnAno = new short[1] ;
         T00945_A4500DSFMeMes = new short[1] ;
         T00945_A4844DSFMeCDta = new DateTime[] {DateTime.MinValue} ;
         T00945_A4842DSFMeCUsu = new string[] {""} ;
         T00945_A4843DSFMeCPrg = new string[] {""} ;
         T00945_A4502DSFMeQtdDi = new short[1] ;
         T00945_A4501DSFMeMetVd = new decimal[1] ;
         T00945_A8019DSFMEVlrVd = new decimal[1] ;
         T00945_A8020DSFMeDiaTr = new short[1] ;
         T00945_A8021DSFMeDiaAu = new short[1] ;
         T009423_A4839DSEmpCod = new short[1] ;
         T009423_A4840DSFilCod = new short[1] ;
         T009423_A4499DSFAnAno = new short[1] ;
         T009423_A4500DSFMeMes = new short[1] ;
         // The provider receives twenty buffer groups, one per statement position, in the order
         // listed. Empty groups stand for statements that return no columns. Inserting or removing
         // a group shifts the position of every group after it.
         pr_default = new DataStoreProvider(context, new ttds06b__default(),
            new Object[][] {
                new Object[] {
               T00942_A4835DSFilDes
               }
               , new Object[] {
               T00944_A8013DSFAnVlrVd, T00944_A8014DSFAnMetVd
               }
               , new Object[] {
               T00945_A4839DSEmpCod, T00945_A4840DSFilCod, T00945_A4499DSFAnAno, T00945_A4500DSFMeMes, T00945_A4844DSFMeCDta, T00945_A4842DSFMeCUsu, T00945_A4843DSFMeCPrg, T00945_A4502DSFMeQtdDi, T00945_A4501DSFMeMetVd, T00945_A8019DSFMEVlrVd,
               T00945_A8020DSFMeDiaTr, T00945_A8021DSFMeDiaAu
               }
               , new Object[] {
               T00946_A4839DSEmpCod, T00946_A4840DSFilCod, T00946_A4499DSFAnAno, T00946_A4500DSFMeMes, T00946_A4844DSFMeCDta, T00946_A4842DSFMeCUsu, T00946_A4843DSFMeCPrg, T00946_A4502DSFMeQtdDi, T00946_A4501DSFMeMetVd, T00946_A8019DSFMEVlrVd,
               T00946_A8020DSFMeDiaTr, T00946_A8021DSFMeDiaAu
               }
               , new Object[] {
               T00947_A4499DSFAnAno, T00947_A8016DSRAnCUsu, T00947_A8017DSRAnCPrg, T00947_A8018DSRAnTst, T00947_A4839DSEmpCod, T00947_A4840DSFilCod
               }
               , new Object[] {
               T00948_A4499DSFAnAno, T00948_A8016DSRAnCUsu, T00948_A8017DSRAnCPrg, T00948_A8018DSRAnTst, T00948_A4839DSEmpCod, T00948_A4840DSFilCod
               }
               , new Object[] {
               T009410_A4499DSFAnAno, T009410_A4835DSFilDes, T009410_A8016DSRAnCUsu, T009410_A8017DSRAnCPrg, T009410_A8018DSRAnTst, T009410_A4839DSEmpCod, T009410_A4840DSFilCod, T009410_A8013DSFAnVlrVd, T009410_A8014DSFAnMetVd
               }
               , new Object[] {
               T009411_A4839DSEmpCod, T009411_A4840DSFilCod, T009411_A4499DSFAnAno
               }
               , new Object[] {
               T009412_A4839DSEmpCod, T009412_A4840DSFilCod, T009412_A4499DSFAnAno
               }
               , new Object[] {
               T009413_A4839DSEmpCod, T009413_A4840DSFilCod, T009413_A4499DSFAnAno
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009417_A4839DSEmpCod, T009417_A4840DSFilCod, T009417_A4499DSFAnAno
               }
               , new Object[] {
               T009418_A4839DSEmpCod, T009418_A4840DSFilCod, T009418_A4499DSFAnAno, T009418_A4500DSFMeMes, T009418_A4844DSFMeCDta, T009418_A4842DSFMeCUsu, T009418_A4843DSFMeCPrg, T009418_A4502DSFMeQtdDi, T009418_A4501DSFMeMetVd, T009418_A8019DSFMEVlrVd,
               T009418_A8020DSFMeDiaTr, T009418_A8021DSFMeDiaAu
               }
               , new Object[] {
               T009419_A4839DSEmpCod, T009419_A4840DSFilCod, T009419_A4499DSFAnAno, T009419_A4500DSFMeMes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009423_A4839DSEmpCod, T009423_A4840DSFilCod, T009423_A4499DSFAnAno, T009423_A4500DSFMeMes
               }
            }
         );
         // Called only after pr_default has been assigned, so the reload runs with the data
         // provider already in place.
         reloadDynamicLists(0) ;
         // Clears the key and its K and Z copies to 0. The edit control is refreshed after
         // A4840DSFilCod changes, so the screen ends up showing 0 rather than any earlier value.
         Z4839DSEmpCod = 0;
         K4840DSFilCod = 0;
         edtDSFilCod.setValue(A4840DSFilCod);
         A4840DSFilCod = 0;
         edtDSFilCod.setValue(A4840DSFilCod);
         Z4840DSFilCod = 0;
         edtDSFilCod.setValue(A4840DSFilCod);
         // The description and name are fixed literals. Only the name is pushed to a visible
         // control.
         AV33Pgmdesc = "Metas de Venda";
         AV31Pgmname = "TTDS06B";
         edtavPgmname.setValue(AV31Pgmname);
         // Today's date is read through the current context and shown straight away in its own
         // control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Adapter passed to the subfile machinery. Each method only delegates to the ttds06b
      /// instance it was built with and adds no logic of its own.
      /// </summary>
      public class TTDS06B_flow29 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Every method dereferences this field, so the constructor must receive a non-null
         /// instance.
         /// </summary>
         private ttds06b _sf = null ;
         public TTDS06B_flow29( ttds06b uType )
         {
            _sf = uType ;
         }
         /// <summary>
         /// Decides whether the subfile loads as soon as the form opens, by asking the form's own
         /// _flow29 method.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }
         /// <summary>
         /// The loadedFirstTime flag is passed through unchanged, so the form can tell the first
         /// load apart from later refreshes.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29( subfile ,  loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }
         /// <summary>
         /// The defaults flag is forwarded as is to the form's reset of its search conditions.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(  defaults );
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }
         public void refreshScreen( )
         {
            // Unlike the other members, this one calls the form's general VariablesToControls and
            // not a _flow29 method. A screen refresh therefore rewrites every bound control from
            // its variable.
            _sf.VariablesToControls();
         }
         /// <summary>
         /// This overload passes one subfile element, so the search check can run against a single
         /// row. The overload without arguments asks the form for the search state as a whole.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(  subfileElement );
         }
         /// <summary>
         /// Row colouring is left to the form, which receives both the control and the row element.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(  comp ,  element );
         }
         /// <summary>
         /// The column index, row and current enabled state all go to the form. Its answer decides
         /// whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow29( col ,  element ,  enabled );
         }
         /// <summary>
         /// Subfile refresh is handled by refresh_flow29, which is separate from refreshScreen
         /// above.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow29();
         }
      }

   }

}
