/*
 * Runs a screen that edits one record keyed by A5018POEmpCod, A5032PODtaMov and A5033POVel1Per,
 * together with a subfile of child rows. Each button handler finds a key through numbered
 * pr_default cursors, sets Gx_mode to INS, UPD, DSP or DLT, and then calls getByPrimaryKey, which
 * loads the record and rebuilds the subfile. The methods share several groups of state: the A
 * fields hold current values, the Z fields hold the key as last loaded (used to spot a changed
 * key), and the O and X fields are snapshots of the two totals A5022POVel1Qtd and A5023POVel1Vlr.
 * Insert9M286, Update9M286 and delete run step chains gated by AnyError, so any step that sets it
 * to 1 skips the steps after it. HandleEventReturn passes the screen variables to another program,
 * loaded by class name, and reads the results back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttpo002 : GXTransaction
   {
      /// <summary>
      /// Clears both arrays and calls the execute method of GeneXus.Programs.wmodelo4 with nine
      /// positional arguments. Results are copied back only when the argument array comes back with
      /// exactly nine entries.
      /// </summary>
      protected void HandleEventReturn( ){
         this.eventLevelContext();
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            // The arrays are zero-based, so GX_I running from 1 to 100 writes slots 0 through 99.
            // refreshArray is called with the variable's name after each single write.
            AV24Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV25V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV25V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The order of this array is the contract with the callee and must match the casts below.
         // For example, slot 3 goes out as AV25V_Eventos and comes back cast to String[].
         args = new Object[] {AV14Ec, AV15FilCod, AV12CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV29Pgmname, AV23Evento_Retorno, AV17V1, AV13UsuNom} ;
         // The call gets the assembly name, the class name, the constructor arguments and the
         // method name. Changed values come back only through args.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args is null or its length is not 9, every local keeps the value it had before the
         // call, and the edit fields below show those old values.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (String)(args[2]) ;
            AV25V_Eventos = (String[])(args[3]) ;
            AV24Programa_Autoridade = (String[])(args[4]) ;
            AV29Pgmname = (String)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV13UsuNom = (String)(args[8]) ;
         }
         // Only the scalar values are pushed back to their edit fields. The two arrays are not
         // shown here.
         edtavEc.setValue( AV14Ec);
         edtavFilcod.setValue( AV15FilCod);
         edtavCmempnomfa.setValue( AV12CMEmpNomFa);
         edtavPgmname.setValue( AV29Pgmname);
         edtavV1.setValue( AV17V1);
         edtavUsunom.setValue( AV13UsuNom);
         // Closes the event context opened at the start of this method, so every exit path must
         // pass through here.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the screen setup only while there is no error. getEqualNoModal runs between the two
      /// setup steps, so the defaults of standaloneModal see the mode (INS or UPD) chosen by the
      /// key lookup. Saves the enter button's bitmap afterwards.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( );
         }
         this.set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports no modification, whatever has been edited.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Only the value -24 acts here: it copies the loaded key and totals into the Z fields. Every
      /// other argument, including the 0 and 24 passed elsewhere, leaves the Z fields untouched.
      /// </summary>
      protected void SetBeforeValues( short GX_JID )
      {
         if ( GX_JID == -24 )
         {
            Z5032PODtaMov = A5032PODtaMov;
            Z5033POVel1Per = A5033POVel1Per;
            Z5018POEmpCod = A5018POEmpCod;
            Z5022POVel1Qtd = A5022POVel1Qtd;
            Z5023POVel1Vlr = A5023POVel1Vlr;
         }
      }

      /// <summary>
      /// Locks ten display fields and sets today's date. It then checks that the company exists and
      /// reloads the two totals for the current key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavPobomdes.setEnabled( 0);
         edtavPobomvlrun.setEnabled( 0);
         edtavPovel2qtd.setEnabled( 0);
         edtavPovel1vlr.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // Cursor 6 checks the company code. Status 101 takes the error branch, and sanomodError =
         // 1 stops the later handleErrors calls guarded by sanomodError == 0.
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( dynPOEmpCod);
            sanomodError = 1;
         }
         pr_default.close(6);
         GXAPOVEL1PER_html9M286( A5018POEmpCod) ;
         /* Using cursor T009M10 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         // When cursor 7 returns a row, the totals are read from slot 0 of its buffers but are not
         // written to the edit fields. When it returns nothing, both totals become 0 and are
         // shown.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5022POVel1Qtd = T009M10_A5022POVel1Qtd[0];
            A5023POVel1Vlr = T009M10_A5023POVel1Vlr[0];
         }
         else
         {
            A5022POVel1Qtd = 0;
            edtPOVel1Qtd.setValue( A5022POVel1Qtd);
            A5023POVel1Vlr = 0;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr);
         }
         // The O snapshots take the values just read, so later steps can restore the totals as
         // loaded.
         O5022POVel1Qtd = A5022POVel1Qtd;
         O5023POVel1Vlr = A5023POVel1Vlr;
         pr_default.close(7);
      }

      /// <summary>
      /// Sets the program description and name only when inserting and Gx_BScreen is still 0.
      /// CheckExtendedTable9M286 sets Gx_BScreen to 1 first, so during validation this block is
      /// skipped.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV31Pgmdesc = "Velocimetros";
            AV29Pgmname = "TTPO002";
            edtavPgmname.setValue( AV29Pgmname);
         }
      }

      /// <summary>
      /// Rereads the totals for the full key through cursor 8. On a hit it sets RcdFound286 and
      /// copies the values into Z through SetBeforeValues(-24). Afterwards AfterLoadActions copies
      /// A into O, and the X fields then copy O. With a row holding qty 5 and value 12.5, A, O and
      /// X all end at 5 and 12.5.
      /// </summary>
      protected void Load9M286( )
      {
         /* Using cursor T009M12 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound286 = 1;
            A5022POVel1Qtd = T009M12_A5022POVel1Qtd[0];
            A5023POVel1Vlr = T009M12_A5023POVel1Vlr[0];
            SetBeforeValues( -24) ;
         }
         pr_default.close(8);
         AfterLoadActions( ) ;
         X5023POVel1Vlr = O5023POVel1Vlr;
         X5022POVel1Qtd = O5022POVel1Qtd;
      }

      /// <summary>
      /// Records the loaded totals as the O snapshot and resets the program name shown on screen.
      /// </summary>
      protected void AfterLoadActions( )
      {
         O5023POVel1Vlr = A5023POVel1Vlr;
         O5022POVel1Qtd = A5022POVel1Qtd;
         AV31Pgmdesc = "Velocimetros";
         AV29Pgmname = "TTPO002";
         edtavPgmname.setValue( AV29Pgmname);
      }

      /// <summary>
      /// Puts the totals back to the X snapshot taken at the last load, so any edit of
      /// A5022POVel1Qtd or A5023POVel1Vlr is replaced before a write. Gx_BScreen = 1 stops
      /// standaloneModal from applying its insert-only defaults.
      /// </summary>
      protected void CheckExtendedTable9M286( )
      {
         O5023POVel1Vlr = X5023POVel1Vlr;
         O5022POVel1Qtd = X5022POVel1Qtd;
         A5023POVel1Vlr = X5023POVel1Vlr;
         A5022POVel1Qtd = X5022POVel1Qtd;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV31Pgmdesc = "Velocimetros";
         AV29Pgmname = "TTPO002";
         edtavPgmname.setValue( AV29Pgmname);
      }

      protected void CloseExtendedTableCursors9M286( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists, setting RcdFound286 to 1 or 0. No field values are
      /// copied.
      /// </summary>
      protected void GetKey9M286( )
      {
         pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound286 = 1;
         }
         else
         {
            RcdFound286 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// A row counts as found only when the status is not 101 and all three returned key fields
      /// equal the current ones. The record is loaded in DSP mode and the mode is restored
      /// afterwards. If Load9M286 raises AnyError, the record is treated as not found and its
      /// non-key fields are reset.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T009M7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(5) != 101) && ( T009M7_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009M7_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009M7_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            SetBeforeValues( 24) ;
            RcdFound286 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5033POVel1Per = A5033POVel1Per;
            sMode286 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9M286( ) ;
            if ( AnyError == 1 )
            {
               RcdFound286 = 0;
               InitializeNonKey9M286( ) ;
            }
            Gx_mode = sMode286;
         }
         else
         {
            RcdFound286 = 0;
            InitializeNonKey9M286( ) ;
            sMode286 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode286;
         }
         // K keeps the key that was last looked up, whether or not it was found.
         K5018POEmpCod = A5018POEmpCod;
         K5032PODtaMov = A5032PODtaMov;
         K5033POVel1Per = A5033POVel1Per;
         pr_default.close(5);
         // Rebuilds the subfile. Child rows are read only when the parent was found. Before
         // AddRow9M287, each row refreshes the O snapshots of the child and parent totals from the
         // current A values.
         hasData = 0;
         subSf1.startLoad();
         this.subttpo002__sf1 = new subttpo002__sf1();
         if ( RcdFound286 == 1 )
         {
            ScanStart9M287( ) ;
            while ( RcdFound287 != 0 )
            {
               hasData = 1;
               getByPrimaryKey9M287( ) ;
               O5027POVel2VlrT = A5027POVel2VlrT;
               O5023POVel1Vlr = A5023POVel1Vlr;
               O5026POVel2Qtd = A5026POVel2Qtd;
               n5026POVel2Qtd = false;
               O5022POVel1Qtd = A5022POVel1Qtd;
               AddRow9M287( ) ;
               ScanNext9M287( ) ;
            }
            ScanEnd9M287( ) ;
         }
         // The loaded record object is set aside while a fresh one is prepared as the empty entry
         // row. When no child rows loaded, it is initialized in INS mode, and then the mode is
         // restored. endLoad receives the empty row, and the saved object is put back.
         subttpo002__sf1 subSf1_Record = this.subttpo002__sf1;
         this.subttpo002__sf1 = new subttpo002__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll9M287( ) ;
         standaloneModal9M287( ) ;
         variablesToSubfile32( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttpo002__sf1);
         this.subttpo002__sf1 = subSf1_Record;
      }

      /// <summary>
      /// Chooses the mode from existence (missing key gives INS, existing key gives UPD) before
      /// loading, so getByPrimaryKey restores that mode afterwards.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9M286( ) ;
         if ( RcdFound286 == 0 )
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
      /// Cursor 10 is opened from the current key, and rows whose key equals the current key are
      /// skipped. The first differing row becomes the current key, with RcdFound286 = 1. If no
      /// differing row exists, the key fields are left unchanged and RcdFound286 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound286 = 0;
         /* Using cursor T009M14 */
         pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T009M14_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009M14_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009M14_A5033POVel1Per[0] == A5033POVel1Per ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A5018POEmpCod = T009M14_A5018POEmpCod[0];
               A5032PODtaMov = T009M14_A5032PODtaMov[0];
               A5033POVel1Per = T009M14_A5033POVel1Per[0];
               RcdFound286 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same as move_next but through cursor 11, so the direction comes from that cursor's
      /// ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound286 = 0;
         /* Using cursor T009M15 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T009M15_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009M15_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009M15_A5033POVel1Per[0] == A5033POVel1Per ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A5018POEmpCod = T009M15_A5018POEmpCod[0];
               A5032PODtaMov = T009M15_A5032PODtaMov[0];
               A5033POVel1Per = T009M15_A5033POVel1Per[0];
               RcdFound286 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Chooses insert or update from the mode, from whether the typed key exists, and from
      /// whether it differs from the loaded key Z. Example: a record is loaded with period 3, the
      /// period is changed to 4, and key 4 is absent, so a new row is inserted. If key 4 exists,
      /// the GXM_getbeforeupd error is raised instead.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9M286( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before every write the totals are reset from the X snapshot and shown, so the write
            // starts from the values as last loaded.
            O5023POVel1Vlr = X5023POVel1Vlr;
            O5022POVel1Qtd = X5022POVel1Qtd;
            A5023POVel1Vlr = O5023POVel1Vlr;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr);
            A5022POVel1Qtd = O5022POVel1Qtd;
            edtPOVel1Qtd.setValue( A5022POVel1Qtd);
            setNextFocus( dynPOEmpCod);
            Insert9M286( ) ;
         }
         else
         {
            if ( RcdFound286 == 1 )
            {
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  O5023POVel1Vlr = X5023POVel1Vlr;
                  O5022POVel1Qtd = X5022POVel1Qtd;
                  A5023POVel1Vlr = O5023POVel1Vlr;
                  edtPOVel1Vlr.setValue( A5023POVel1Vlr);
                  A5022POVel1Qtd = O5022POVel1Qtd;
                  edtPOVel1Qtd.setValue( A5022POVel1Qtd);
                  Update9M286( ) ;
                  setNextFocus( dynPOEmpCod);
               }
            }
            else
            {
               // The key is absent and differs from the loaded one, so a new record is inserted
               // with it.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
               {
                  Gx_mode = "INS";
                  O5023POVel1Vlr = X5023POVel1Vlr;
                  O5022POVel1Qtd = X5022POVel1Qtd;
                  A5023POVel1Vlr = O5023POVel1Vlr;
                  edtPOVel1Vlr.setValue( A5023POVel1Vlr);
                  A5022POVel1Qtd = O5022POVel1Qtd;
                  edtPOVel1Qtd.setValue( A5022POVel1Qtd);
                  setNextFocus( dynPOEmpCod);
                  Insert9M286( ) ;
               }
               else
               {
                  // The key is unchanged but no longer found. In UPD mode this is reported as
                  // deleted; in any other mode it is inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O5023POVel1Vlr = X5023POVel1Vlr;
                     O5022POVel1Qtd = X5022POVel1Qtd;
                     A5023POVel1Vlr = O5023POVel1Vlr;
                     edtPOVel1Vlr.setValue( A5023POVel1Vlr);
                     A5022POVel1Qtd = O5022POVel1Qtd;
                     edtPOVel1Qtd.setValue( A5022POVel1Qtd);
                     setNextFocus( dynPOEmpCod);
                     Insert9M286( ) ;
                  }
               }
            }
         }
         // AfterTrn runs after the first handleErrors. The second handleErrors call is skipped
         // when the company check failed. AnyError is reset so that the next event starts without
         // an error.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletion requires the key to be unchanged since the last load, and it runs only after
      /// confirmation. Afterwards, an error leaves the mode as UPD. Otherwise the record at the
      /// current key fields is reloaded, which may be the record delete moved to.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O5023POVel1Vlr = X5023POVel1Vlr;
               O5022POVel1Qtd = X5022POVel1Qtd;
               A5023POVel1Vlr = O5023POVel1Vlr;
               edtPOVel1Vlr.setValue( A5023POVel1Vlr);
               A5022POVel1Qtd = O5022POVel1Qtd;
               edtPOVel1Qtd.setValue( A5022POVel1Qtd);
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus( dynPOEmpCod);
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
         CloseOpenCursors();
      }

      /// <summary>
      /// If the key is missing, the lookup has already set INS mode, and an error is added. The
      /// setup steps then run again, rereading the company check and the totals for the key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound286 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// After the scan, getByPrimaryKey loads the current key fields. Mode becomes UPD only when
      /// the scan found a row; otherwise only a status message is shown.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9M286( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd9M286();
         getByPrimaryKey();
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// move_previous changes the key fields only when it finds a row. On no row the message is
      /// shown and the current key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey();
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Mirrors btn_previous, using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey();
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanNext9M286 is repeated until it reports no row. getByPrimaryKey then loads whatever key
      /// the scan left in the key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9M286( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound286 != 0 )
            {
               ScanNext9M286( );
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd9M286();
         getByPrimaryKey();
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs the key lookup and load without the messages and setup of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside INS mode. Through cursor 4, status 103 gives the lock message and status
      /// 101 gives the changed message, both naming POVel1. Either one sets AnyError and keeps the
      /// focus.
      /// </summary>
      protected void CheckOptimisticConcurrency9M286( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POVel1"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"POVel1"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Runs validate, extended check, concurrency check, confirm, before-insert, write and
      /// ProcessLevel9M286, each gated by AnyError. The concurrency check does nothing here because
      /// the callers set INS mode first. EndLevel9M286 runs once the extended check has passed,
      /// even if a later step fails.
      /// </summary>
      protected void Insert9M286( )
      {
         BeforeValidate9M286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9M286( ) ;
         }
         if ( AnyError == 0 )
         {
            SetBeforeValues( 0) ;
            CheckOptimisticConcurrency9M286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9M286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9M286( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 takes its parameters in the order date, period, company, unlike
                     // the other cursors. Its status is read after close, and the cache mark for
                     // POVel1 is set before that status is checked.
                     pr_default.execute(12, new Object[] {A5032PODtaMov, A5033POVel1Per, A5018POEmpCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel1");
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9M286( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption9M0( ) ;
                              // A successful insert leaves the subfile empty and ready for new
                              // rows.
                              subSf1.startLoad();
                              this.subttpo002__sf1 = new subttpo002__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the totals are reloaded from the database.
               Load9M286( ) ;
            }
            EndLevel9M286( ) ;
         }
         CloseExtendedTableCursors9M286( ) ;
      }

      /// <summary>
      /// Uses the same gated chain as Insert9M286. DeferredUpdate9M286 has an empty body, so this
      /// method issues no cursor write of its own. On success the record and subfile are reloaded
      /// before the message is shown.
      /// </summary>
      protected void Update9M286( )
      {
         BeforeValidate9M286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9M286( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9M286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9M286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9M286( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate9M286( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9M286( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption9M0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9M286( ) ;
         }
         CloseExtendedTableCursors9M286( ) ;
      }

      protected void DeferredUpdate9M286( )
      {
      }

      /// <summary>
      /// Deletes each child row first and the parent only if no error arose. It then moves to the
      /// following record, or clears the screen into INS mode when there is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9M286( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9M286( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9M286( ) ;
            AfterConfirm9M286( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9M286( ) ;
               if ( AnyError == 0 )
               {
                  // Restores the totals from the O snapshot before the child rows are visited.
                  A5023POVel1Vlr = O5023POVel1Vlr;
                  edtPOVel1Vlr.setValue( A5023POVel1Vlr);
                  A5022POVel1Qtd = O5022POVel1Qtd;
                  edtPOVel1Qtd.setValue( A5022POVel1Qtd);
                  ScanStart9M287( ) ;
                  while ( RcdFound287 != 0 )
                  {
                     getByPrimaryKey9M287( ) ;
                     Delete9M287( ) ;
                     ScanNext9M287( ) ;
                     // After each child row the O snapshots take the current totals, so they
                     // follow any change made while deleting children.
                     O5023POVel1Vlr = A5023POVel1Vlr;
                     O5022POVel1Qtd = A5022POVel1Qtd;
                  }
                  ScanEnd9M287( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 deletes the parent using the same company, date, period order as
                     // the lookups.
                     pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // move_next searches from the deleted key, so the screen moves on to
                           // the neighbouring record in cursor order.
                           move_next( ) ;
                           if ( RcdFound286 == 0 )
                           {
                              InitAll9M286( ) ;
                              subSf1.startLoad();
                              this.subttpo002__sf1 = new subttpo002__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption9M0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel9M286 always runs in DLT mode. The mode chosen above (INS, UPD, or DLT after a
         // failure) is restored afterwards for the caller.
         sMode286 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9M286( ) ;
         Gx_mode = sMode286;
      }

      /// <summary>
      /// Applies the modal defaults and, when there is no error, resets the program description and
      /// name before a delete.
      /// </summary>
      protected void OnDeleteControls9M286( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV31Pgmdesc = "Velocimetros";
            AV29Pgmname = "TTPO002";
            edtavPgmname.setValue( AV29Pgmname);
         }
      }

   }
}
