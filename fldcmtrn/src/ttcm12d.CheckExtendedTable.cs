/*
 * Handles single-record work for a transaction form over a table keyed by company A25CMEmpCod and
 * A2068CMFiACod. Numbered cursors on pr_default read a row and copy its columns into the A*
 * working fields. ZMCK118 keeps matching Z* snapshots of the values last read. The button handlers
 * choose insert, update, delete or an error by checking RcdFound118 and by comparing the A* key
 * with the Z* key. RcdFound118 is set by GetKeyCK118, getByPrimaryKey, LoadCK118, move_next,
 * move_previous and the scan calls. Gx_mode holds the current mode; loading switches it to "DSP"
 * for a while and then restores it.
 */
using GeneXus.Utils;
using System;
using System.Net.Mail;
using System.Net.Mime;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class ttcm12d : com.genexus.ui.GXTransaction
   {
      #region Workers

      /// <summary>
      /// Fills the Z* snapshot fields, and the GX_JID argument picks the source. With 7 or 0 it
      /// copies every non-key column. With -7 it copies the A* values, the two key fields included.
      /// Any other value leaves every Z* field unchanged.
      /// </summary>
      protected void ZMCK118( short GX_JID )
      {
         // This branch never touches Z25CMEmpCod or Z2068CMFiACod. getByPrimaryKey sets those two
         // itself after copying the row into A*.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" mode the snapshot is taken from the T00CK3 row buffer filled by cursor
            // 1. getByPrimaryKey calls this before it overwrites A*, so Z* gets the stored row
            // rather than whatever A* holds at that moment.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2116CMFiAObs1F = T00CK3_A2116CMFiAObs1F[0] ;
               Z2117CMFiAObs2F = T00CK3_A2117CMFiAObs2F[0] ;
               Z2118CMFiAObs1C = T00CK3_A2118CMFiAObs1C[0] ;
               Z2119CMFiAObs2C = T00CK3_A2119CMFiAObs2C[0] ;
               Z2120CMFiAObs3C = T00CK3_A2120CMFiAObs3C[0] ;
               Z2121CMFiAObs4C = T00CK3_A2121CMFiAObs4C[0] ;
               Z2122CMFiAObs1B = T00CK3_A2122CMFiAObs1B[0] ;
               Z2123CMFiAObs2B = T00CK3_A2123CMFiAObs2B[0] ;
               Z2124CMFiAObs3B = T00CK3_A2124CMFiAObs3B[0] ;
               Z2125CMFiAObs4B = T00CK3_A2125CMFiAObs4B[0] ;
               Z2126CMFiACR01M = T00CK3_A2126CMFiACR01M[0] ;
               Z2127CMFiACR02M = T00CK3_A2127CMFiACR02M[0] ;
               Z2128CMFiACab01 = T00CK3_A2128CMFiACab01[0] ;
               Z2129CMFiACab02 = T00CK3_A2129CMFiACab02[0] ;
               Z2130CMFiACab03 = T00CK3_A2130CMFiACab03[0] ;
               Z2131CMFiACab04 = T00CK3_A2131CMFiACab04[0] ;
               Z2132CMFiAObs1O = T00CK3_A2132CMFiAObs1O[0] ;
               Z2133CMFiAObs2O = T00CK3_A2133CMFiAObs2O[0] ;
               Z2134CMFiAObs3O = T00CK3_A2134CMFiAObs3O[0] ;
               Z2135CMFiAObs1_ = T00CK3_A2135CMFiAObs1_[0] ;
               Z2136CMFiAObs2_ = T00CK3_A2136CMFiAObs2_[0] ;
               Z2137CMFiAObs3_ = T00CK3_A2137CMFiAObs3_[0] ;
               Z2138CMFiAMsg01 = T00CK3_A2138CMFiAMsg01[0] ;
               Z2139CMFiAMsg02 = T00CK3_A2139CMFiAMsg02[0] ;
               Z2140CMFiAMsg03 = T00CK3_A2140CMFiAMsg03[0] ;
               Z2141CMFiAMsg04 = T00CK3_A2141CMFiAMsg04[0] ;
               Z2142CMFiAMsgGa = T00CK3_A2142CMFiAMsgGa[0] ;
               Z2143CMFiaObs4O = T00CK3_A2143CMFiaObs4O[0] ;
               Z2144CMFiaObs5O = T00CK3_A2144CMFiaObs5O[0] ;
               Z2145CMFiaObs6O = T00CK3_A2145CMFiaObs6O[0] ;
               Z2146CMFiaObs7O = T00CK3_A2146CMFiaObs7O[0] ;
               Z2147CMFiaObs8O = T00CK3_A2147CMFiaObs8O[0] ;
               Z2148CMFiaMsg1N = T00CK3_A2148CMFiaMsg1N[0] ;
               Z2149CMFiaMsg2N = T00CK3_A2149CMFiaMsg2N[0] ;
               Z2150CMFiaMsg3N = T00CK3_A2150CMFiaMsg3N[0] ;
               Z2151CMFiaMsg4N = T00CK3_A2151CMFiaMsg4N[0] ;
               Z2152CMFiaMsg5N = T00CK3_A2152CMFiaMsg5N[0] ;
               Z2107CMFiaMosCo = T00CK3_A2107CMFiaMosCo[0] ;
               Z8060CMFiaMsg1C = T00CK3_A8060CMFiaMsg1C[0] ;
               Z8061CMFiaMsg2C = T00CK3_A8061CMFiaMsg2C[0] ;
               Z9529CMFiaMsg3C = T00CK3_A9529CMFiaMsg3C[0] ;
               Z9530CMFiaMsg4C = T00CK3_A9530CMFiaMsg4C[0] ;
            }
            else
            {
               // In "INS" mode there is no stored row to compare against, so the snapshot simply
               // equals the current A* values.
               Z2116CMFiAObs1F = A2116CMFiAObs1F ;
               Z2117CMFiAObs2F = A2117CMFiAObs2F ;
               Z2118CMFiAObs1C = A2118CMFiAObs1C ;
               Z2119CMFiAObs2C = A2119CMFiAObs2C ;
               Z2120CMFiAObs3C = A2120CMFiAObs3C ;
               Z2121CMFiAObs4C = A2121CMFiAObs4C ;
               Z2122CMFiAObs1B = A2122CMFiAObs1B ;
               Z2123CMFiAObs2B = A2123CMFiAObs2B ;
               Z2124CMFiAObs3B = A2124CMFiAObs3B ;
               Z2125CMFiAObs4B = A2125CMFiAObs4B ;
               Z2126CMFiACR01M = A2126CMFiACR01M ;
               Z2127CMFiACR02M = A2127CMFiACR02M ;
               Z2128CMFiACab01 = A2128CMFiACab01 ;
               Z2129CMFiACab02 = A2129CMFiACab02 ;
               Z2130CMFiACab03 = A2130CMFiACab03 ;
               Z2131CMFiACab04 = A2131CMFiACab04 ;
               Z2132CMFiAObs1O = A2132CMFiAObs1O ;
               Z2133CMFiAObs2O = A2133CMFiAObs2O ;
               Z2134CMFiAObs3O = A2134CMFiAObs3O ;
               Z2135CMFiAObs1_ = A2135CMFiAObs1_ ;
               Z2136CMFiAObs2_ = A2136CMFiAObs2_ ;
               Z2137CMFiAObs3_ = A2137CMFiAObs3_ ;
               Z2138CMFiAMsg01 = A2138CMFiAMsg01 ;
               Z2139CMFiAMsg02 = A2139CMFiAMsg02 ;
               Z2140CMFiAMsg03 = A2140CMFiAMsg03 ;
               Z2141CMFiAMsg04 = A2141CMFiAMsg04 ;
               Z2142CMFiAMsgGa = A2142CMFiAMsgGa ;
               Z2143CMFiaObs4O = A2143CMFiaObs4O ;
               Z2144CMFiaObs5O = A2144CMFiaObs5O ;
               Z2145CMFiaObs6O = A2145CMFiaObs6O ;
               Z2146CMFiaObs7O = A2146CMFiaObs7O ;
               Z2147CMFiaObs8O = A2147CMFiaObs8O ;
               Z2148CMFiaMsg1N = A2148CMFiaMsg1N ;
               Z2149CMFiaMsg2N = A2149CMFiaMsg2N ;
               Z2150CMFiaMsg3N = A2150CMFiaMsg3N ;
               Z2151CMFiaMsg4N = A2151CMFiaMsg4N ;
               Z2152CMFiaMsg5N = A2152CMFiaMsg5N ;
               Z2107CMFiaMosCo = A2107CMFiaMosCo ;
               Z8060CMFiaMsg1C = A8060CMFiaMsg1C ;
               Z8061CMFiaMsg2C = A8061CMFiaMsg2C ;
               Z9529CMFiaMsg3C = A9529CMFiaMsg3C ;
               Z9530CMFiaMsg4C = A9530CMFiaMsg4C ;
            }
         }
         // LoadCK118 uses this branch after filling A* from T00CK5. Because the key fields are
         // copied too, A and Z keys match afterwards, and that match is what btn_enter and
         // btn_delete test.
         if ( GX_JID == -7 )
         {
            Z2068CMFiACod = A2068CMFiACod ;
            Z2116CMFiAObs1F = A2116CMFiAObs1F ;
            Z2117CMFiAObs2F = A2117CMFiAObs2F ;
            Z2118CMFiAObs1C = A2118CMFiAObs1C ;
            Z2119CMFiAObs2C = A2119CMFiAObs2C ;
            Z2120CMFiAObs3C = A2120CMFiAObs3C ;
            Z2121CMFiAObs4C = A2121CMFiAObs4C ;
            Z2122CMFiAObs1B = A2122CMFiAObs1B ;
            Z2123CMFiAObs2B = A2123CMFiAObs2B ;
            Z2124CMFiAObs3B = A2124CMFiAObs3B ;
            Z2125CMFiAObs4B = A2125CMFiAObs4B ;
            Z2126CMFiACR01M = A2126CMFiACR01M ;
            Z2127CMFiACR02M = A2127CMFiACR02M ;
            Z2128CMFiACab01 = A2128CMFiACab01 ;
            Z2129CMFiACab02 = A2129CMFiACab02 ;
            Z2130CMFiACab03 = A2130CMFiACab03 ;
            Z2131CMFiACab04 = A2131CMFiACab04 ;
            Z2132CMFiAObs1O = A2132CMFiAObs1O ;
            Z2133CMFiAObs2O = A2133CMFiAObs2O ;
            Z2134CMFiAObs3O = A2134CMFiAObs3O ;
            Z2135CMFiAObs1_ = A2135CMFiAObs1_ ;
            Z2136CMFiAObs2_ = A2136CMFiAObs2_ ;
            Z2137CMFiAObs3_ = A2137CMFiAObs3_ ;
            Z2138CMFiAMsg01 = A2138CMFiAMsg01 ;
            Z2139CMFiAMsg02 = A2139CMFiAMsg02 ;
            Z2140CMFiAMsg03 = A2140CMFiAMsg03 ;
            Z2141CMFiAMsg04 = A2141CMFiAMsg04 ;
            Z2142CMFiAMsgGa = A2142CMFiAMsgGa ;
            Z2143CMFiaObs4O = A2143CMFiaObs4O ;
            Z2144CMFiaObs5O = A2144CMFiaObs5O ;
            Z2145CMFiaObs6O = A2145CMFiaObs6O ;
            Z2146CMFiaObs7O = A2146CMFiaObs7O ;
            Z2147CMFiaObs8O = A2147CMFiaObs8O ;
            Z2148CMFiaMsg1N = A2148CMFiaMsg1N ;
            Z2149CMFiaMsg2N = A2149CMFiaMsg2N ;
            Z2150CMFiaMsg3N = A2150CMFiaMsg3N ;
            Z2151CMFiaMsg4N = A2151CMFiaMsg4N ;
            Z2152CMFiaMsg5N = A2152CMFiaMsg5N ;
            Z2107CMFiaMosCo = A2107CMFiaMosCo ;
            Z8060CMFiaMsg1C = A8060CMFiaMsg1C ;
            Z8061CMFiaMsg2C = A8061CMFiaMsg2C ;
            Z9529CMFiaMsg3C = A9529CMFiaMsg3C ;
            Z9530CMFiaMsg4C = A9530CMFiaMsg4C ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Runs on each get and navigation button. It disables six edit controls and puts the fixed
      /// program name and today's date on the form. It then checks through cursor 2 that company
      /// A25CMEmpCod exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         AV46Pgmname = "TTCM12D";
         edtavPgmname.setValue( AV46Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00CK4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 is handled throughout as "cursor returned no row". Here it raises the error,
         // sets AnyError and sets sanomodError to 1. With sanomodError at 1, the conditional
         // handleErrors call in each button handler is skipped.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         // Cursor 2 is closed whether or not the company was found, so the next execute on it
         // starts fresh.
         pr_default.close(2);
      }

      /// <summary>
      /// Empty hook. getByPrimaryKey, CheckExtendedTableCK118 and the get and navigation buttons
      /// all call it, so anything added here runs on each of those paths.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for the current key through cursor 3 (buffers T00CK5). It overwrites
      /// every non-key A* field and then refreshes all of Z*. When no row comes back, neither A*,
      /// Z* nor RcdFound118 is changed here.
      /// </summary>
      protected void LoadCK118( )
      {
         /* Using cursor T00CK5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound118 = 1 ;
            A2116CMFiAObs1F = T00CK5_A2116CMFiAObs1F[0] ;
            A2117CMFiAObs2F = T00CK5_A2117CMFiAObs2F[0] ;
            A2118CMFiAObs1C = T00CK5_A2118CMFiAObs1C[0] ;
            A2119CMFiAObs2C = T00CK5_A2119CMFiAObs2C[0] ;
            A2120CMFiAObs3C = T00CK5_A2120CMFiAObs3C[0] ;
            A2121CMFiAObs4C = T00CK5_A2121CMFiAObs4C[0] ;
            A2122CMFiAObs1B = T00CK5_A2122CMFiAObs1B[0] ;
            A2123CMFiAObs2B = T00CK5_A2123CMFiAObs2B[0] ;
            A2124CMFiAObs3B = T00CK5_A2124CMFiAObs3B[0] ;
            A2125CMFiAObs4B = T00CK5_A2125CMFiAObs4B[0] ;
            A2126CMFiACR01M = T00CK5_A2126CMFiACR01M[0] ;
            A2127CMFiACR02M = T00CK5_A2127CMFiACR02M[0] ;
            A2128CMFiACab01 = T00CK5_A2128CMFiACab01[0] ;
            A2129CMFiACab02 = T00CK5_A2129CMFiACab02[0] ;
            A2130CMFiACab03 = T00CK5_A2130CMFiACab03[0] ;
            A2131CMFiACab04 = T00CK5_A2131CMFiACab04[0] ;
            A2132CMFiAObs1O = T00CK5_A2132CMFiAObs1O[0] ;
            A2133CMFiAObs2O = T00CK5_A2133CMFiAObs2O[0] ;
            A2134CMFiAObs3O = T00CK5_A2134CMFiAObs3O[0] ;
            A2135CMFiAObs1_ = T00CK5_A2135CMFiAObs1_[0] ;
            A2136CMFiAObs2_ = T00CK5_A2136CMFiAObs2_[0] ;
            A2137CMFiAObs3_ = T00CK5_A2137CMFiAObs3_[0] ;
            A2138CMFiAMsg01 = T00CK5_A2138CMFiAMsg01[0] ;
            A2139CMFiAMsg02 = T00CK5_A2139CMFiAMsg02[0] ;
            A2140CMFiAMsg03 = T00CK5_A2140CMFiAMsg03[0] ;
            A2141CMFiAMsg04 = T00CK5_A2141CMFiAMsg04[0] ;
            A2142CMFiAMsgGa = T00CK5_A2142CMFiAMsgGa[0] ;
            A2143CMFiaObs4O = T00CK5_A2143CMFiaObs4O[0] ;
            A2144CMFiaObs5O = T00CK5_A2144CMFiaObs5O[0] ;
            A2145CMFiaObs6O = T00CK5_A2145CMFiaObs6O[0] ;
            A2146CMFiaObs7O = T00CK5_A2146CMFiaObs7O[0] ;
            A2147CMFiaObs8O = T00CK5_A2147CMFiaObs8O[0] ;
            A2148CMFiaMsg1N = T00CK5_A2148CMFiaMsg1N[0] ;
            A2149CMFiaMsg2N = T00CK5_A2149CMFiaMsg2N[0] ;
            A2150CMFiaMsg3N = T00CK5_A2150CMFiaMsg3N[0] ;
            A2151CMFiaMsg4N = T00CK5_A2151CMFiaMsg4N[0] ;
            A2152CMFiaMsg5N = T00CK5_A2152CMFiaMsg5N[0] ;
            A2107CMFiaMosCo = T00CK5_A2107CMFiaMosCo[0] ;
            A8060CMFiaMsg1C = T00CK5_A8060CMFiaMsg1C[0] ;
            A8061CMFiaMsg2C = T00CK5_A8061CMFiaMsg2C[0] ;
            A9529CMFiaMsg3C = T00CK5_A9529CMFiaMsg3C[0] ;
            A9530CMFiaMsg4C = T00CK5_A9530CMFiaMsg4C[0] ;
            // The -7 snapshot copies the key fields as well, so after a load the form counts as
            // unchanged.
            ZMCK118( -7) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was found; the method is currently empty.
         OnLoadActionsCK118( ) ;
      }

      protected void OnLoadActionsCK118( )
      {
      }

      /// <summary>
      /// Marks the form as having been validated (Gx_BScreen = 1) and runs the empty
      /// standaloneModal hook; no field checks happen here.
      /// </summary>
      protected void CheckExtendedTableCK118( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsCK118( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 4 is run with the current key and only RcdFound118 is set; no
      /// column is copied into A* or Z*.
      /// </summary>
      protected void GetKeyCK118( )
      {
         /* Using cursor T00CK6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound118 = 1 ;
         }
         else
         {
            RcdFound118 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1 into A*. It is the common reload step
      /// after get, navigation and delete.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00CK3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A2068CMFiACod});
         // A row is accepted only if the cursor returned one and its key columns equal the
         // requested A* key. A row carrying any other key is therefore treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T00CK3_A2068CMFiACod[0] == A2068CMFiACod ) && ( T00CK3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Must run before the A* copies below; otherwise the snapshot in non-"INS" modes would
            // not reflect the stored row.
            ZMCK118( 7) ;
            RcdFound118 = 1 ;
            A2116CMFiAObs1F = T00CK3_A2116CMFiAObs1F[0] ;
            A2117CMFiAObs2F = T00CK3_A2117CMFiAObs2F[0] ;
            A2118CMFiAObs1C = T00CK3_A2118CMFiAObs1C[0] ;
            A2119CMFiAObs2C = T00CK3_A2119CMFiAObs2C[0] ;
            A2120CMFiAObs3C = T00CK3_A2120CMFiAObs3C[0] ;
            A2121CMFiAObs4C = T00CK3_A2121CMFiAObs4C[0] ;
            A2122CMFiAObs1B = T00CK3_A2122CMFiAObs1B[0] ;
            A2123CMFiAObs2B = T00CK3_A2123CMFiAObs2B[0] ;
            A2124CMFiAObs3B = T00CK3_A2124CMFiAObs3B[0] ;
            A2125CMFiAObs4B = T00CK3_A2125CMFiAObs4B[0] ;
            A2126CMFiACR01M = T00CK3_A2126CMFiACR01M[0] ;
            A2127CMFiACR02M = T00CK3_A2127CMFiACR02M[0] ;
            A2128CMFiACab01 = T00CK3_A2128CMFiACab01[0] ;
            A2129CMFiACab02 = T00CK3_A2129CMFiACab02[0] ;
            A2130CMFiACab03 = T00CK3_A2130CMFiACab03[0] ;
            A2131CMFiACab04 = T00CK3_A2131CMFiACab04[0] ;
            A2132CMFiAObs1O = T00CK3_A2132CMFiAObs1O[0] ;
            A2133CMFiAObs2O = T00CK3_A2133CMFiAObs2O[0] ;
            A2134CMFiAObs3O = T00CK3_A2134CMFiAObs3O[0] ;
            A2135CMFiAObs1_ = T00CK3_A2135CMFiAObs1_[0] ;
            A2136CMFiAObs2_ = T00CK3_A2136CMFiAObs2_[0] ;
            A2137CMFiAObs3_ = T00CK3_A2137CMFiAObs3_[0] ;
            A2138CMFiAMsg01 = T00CK3_A2138CMFiAMsg01[0] ;
            A2139CMFiAMsg02 = T00CK3_A2139CMFiAMsg02[0] ;
            A2140CMFiAMsg03 = T00CK3_A2140CMFiAMsg03[0] ;
            A2141CMFiAMsg04 = T00CK3_A2141CMFiAMsg04[0] ;
            A2142CMFiAMsgGa = T00CK3_A2142CMFiAMsgGa[0] ;
            A2143CMFiaObs4O = T00CK3_A2143CMFiaObs4O[0] ;
            A2144CMFiaObs5O = T00CK3_A2144CMFiaObs5O[0] ;
            A2145CMFiaObs6O = T00CK3_A2145CMFiaObs6O[0] ;
            A2146CMFiaObs7O = T00CK3_A2146CMFiaObs7O[0] ;
            A2147CMFiaObs8O = T00CK3_A2147CMFiaObs8O[0] ;
            A2148CMFiaMsg1N = T00CK3_A2148CMFiaMsg1N[0] ;
            A2149CMFiaMsg2N = T00CK3_A2149CMFiaMsg2N[0] ;
            A2150CMFiaMsg3N = T00CK3_A2150CMFiaMsg3N[0] ;
            A2151CMFiaMsg4N = T00CK3_A2151CMFiaMsg4N[0] ;
            A2152CMFiaMsg5N = T00CK3_A2152CMFiaMsg5N[0] ;
            A2107CMFiaMosCo = T00CK3_A2107CMFiaMosCo[0] ;
            A8060CMFiaMsg1C = T00CK3_A8060CMFiaMsg1C[0] ;
            A8061CMFiaMsg2C = T00CK3_A8061CMFiaMsg2C[0] ;
            A9529CMFiaMsg3C = T00CK3_A9529CMFiaMsg3C[0] ;
            A9530CMFiaMsg4C = T00CK3_A9530CMFiaMsg4C[0] ;
            // Setting the Z* key to the loaded key makes the "key unchanged since read" tests in
            // btn_enter and btn_delete pass until the user edits a key field.
            Z25CMEmpCod = A25CMEmpCod ;
            Z2068CMFiACod = A2068CMFiACod ;
            // The mode is parked in sMode118 and shown as "DSP" while standaloneModal and
            // LoadCK118 run, then restored. Callers such as getEqualNoModal therefore keep the
            // "INS" or "UPD" they chose.
            sMode118 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadCK118( ) ;
            // If AnyError is 1 at this point, whether it was set during the load or earlier, the
            // row found is discarded. RcdFound118 is cleared and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKeyCK118( ) ;
            }
            Gx_mode = sMode118 ;
         }
         else
         {
            // Not found: the typed key stays in A*, the non-key fields are reset, and the form is
            // left ready for a new row under that key.
            RcdFound118 = 0;
            InitializeNonKeyCK118( ) ;
            sMode118 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from a plain existence check and then loads the fields. For example, a
      /// key absent from the table gives "INS" and blank non-key fields, and an existing key gives
      /// "UPD" with the stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCK118( ) ;
         if ( RcdFound118 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Clears RcdFound118, runs cursor 5 with the current key and reads forward past rows whose
      /// key equals that key. Cursor 5 is closed before returning; the A* key fields are not
      /// changed here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T00CK7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00CK7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CK7_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00CK7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CK7_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               RcdFound118 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Counterpart of move_next on cursor 6. It clears RcdFound118, opens the cursor with the
      /// current key, reads past rows equal to that key and closes the cursor.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T00CK8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00CK8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CK8_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00CK8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CK8_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               RcdFound118 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form. A fresh GetKeyCK118 result is combined with Gx_mode and the A-versus-Z key
      /// comparison to choose insert, update or an error.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound118 against the database without loading fields, so the decision
         // below reflects the table as it is now.
         GetKeyCK118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa) ;
            InsertCK118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // The row exists but the key was edited after the last read. Updating would write
               // to a row the form never loaded, so the user is told to read it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateCK118( ) ;
                  setNextFocus( edtavCmempnomfa) ;
               }
            }
            else
            {
               // No row for the key and the key was edited, so the entry is treated as a new
               // record. For example, the user loads key (1,5), types 6 and presses enter: an
               // insert under (1,6).
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa) ;
                  InsertCK118( ) ;
               }
               else
               {
                  // No row for the key even though the key is unchanged and the form was in "UPD"
                  // mode: the row read earlier is no longer in the table, so an error is raised
                  // instead of an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa) ;
                     InsertCK118( ) ;
                  }
               }
            }
         }
         // handleErrors runs unconditionally after the save attempt, and again after AfterTrn only
         // while sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset so the next button press starts with no pending error; cleanup runs
         // only when loopOnce is set.
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deleting requires the key to be unchanged since it was read. After a confirmed delete, or
      /// a cancelled confirmation with no error, the form is reloaded for the same key. On any
      /// error the mode goes back to "UPD" so the form stays on the row.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Shows a confirmation dialog; delete runs only if com.genexus.GXutil.Confirmed is
            // true afterwards.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa) ;
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes any cursors still open, since delete and the reload may have used several of
         // them.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. When it is missing, the "key not found" error is pushed, but
      /// getEqualNoModal has already left the mode at "INS", so the form stays open for entering
      /// that key as a new record.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa) ;
         // The company check and the modal hook run after the lookup, so a missing company is
         // reported even when the record itself was found.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Positions on the first row through the scan calls. If RcdFound118 is 0 afterwards, only a
      /// status message is shown and the mode is left as it was; otherwise the mode becomes "UPD".
      /// getByPrimaryKey then loads whatever key the A* fields hold.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCK118( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndCK118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves with move_previous, then reloads by key. An empty result gives a status message, not
      /// an error, and Gx_mode is not changed in that case.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Mirrors btn_previous, moving with move_next instead.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the last row by calling ScanNextCK118 until RcdFound118 drops to 0, then ends the
      /// scan. getByPrimaryKey then reads whatever key A25CMEmpCod and A2068CMFiACod hold at that
      /// point.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCK118( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound118 != 0 )
            {
               ScanNextCK118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndCK118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Only performs the lookup and mode choice of getEqualNoModal. Unlike btn_get, it pushes no
      /// "key not found" error and does no focus or error handling.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      #endregion
   }

}
