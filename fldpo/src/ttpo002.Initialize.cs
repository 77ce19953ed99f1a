/*
 * Validates and fills the ttpo002 form. CONFIRM_9M0 checks the header record, then CONFIRM_9M287
 * walks every row of the subSf1 grid and picks insert, update or delete checks for each row from
 * its loaded, changed and deleted flags. Two combo boxes, dynPOEmpCod and dynPOVel1Per, are each
 * filled in two steps: a data method runs a cursor into the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr collections, and an html method copies them into the control. initialize
 * allocates every cursor buffer before building pr_default around them, then seeds the keys and
 * screen variables; cleanup runs the exit event once and releases cursors and context.
 * TTPO002_flow32 forwards grid callbacks to the owning form.
 */
using System;
namespace GeneXus.Programs {
  using GeneXus.Utils;
  using GeneXus.Data.NTier;

  public partial class ttpo002 : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Makes the grid read-only by disabling its ten columns, indexes 0 through 9, one call each; a
    /// column added to the grid stays editable unless a line is added here.
    /// </summary>
    protected void DisableAttributes9M287( )
    {
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(0).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(1).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(2).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(3).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(4).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(5).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(6).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(8).setEnabled( 0) ;
      ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(9).setEnabled( 0) ;
    }

    /// <summary>
    /// Hands the current row values to loadToBuffer32, which puts them into the grid buffer.
    /// </summary>
    protected void AddRow9M287( )
    {
      this.loadToBuffer32();
    }

    /// <summary>
    /// Reads the grid row at nGXsfl_32_idx into the subttpo002__sf1 row object, copies it into the
    /// form variables, then advances the index. The caller must set nGXsfl_32_idx before the first
    /// call, and the loop in CONFIRM_9M287 depends on this increment to end.
    /// </summary>
    protected void ReadRow9M287( )
    {
      this.subttpo002__sf1 = (subttpo002__sf1)(object)(((com.genexus.ui.GXSubfileBase) subSf1).getElementAt(nGXsfl_32_idx));
      this.subfileToVariables32();
      nGXsfl_32_idx++;
    }

    /// <summary>
    /// Confirms the whole form. The header checks run first (delete controls in DLT mode,
    /// extended-table checks otherwise), and the grid rows are checked only if these leave AnyError
    /// and sanomodError at zero.
    /// </summary>
    protected void CONFIRM_9M0( )
    {
      this.BeforeValidate9M286( ) ;
      if ( AnyError == 0 )
      {
        if ( @StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          OnDeleteControls9M286( ) ;
        }
        else
        {
          CheckExtendedTable9M286( ) ;
          CloseExtendedTableCursors9M286( ) ;
        }
      }
      // Gx_mode is saved in sMode286 because CONFIRM_9M287 switches it to INS, UPD or DLT for each
      // row. Without the restore, the header would keep the mode of the last row checked.
      if ( AnyError == 0 && sanomodError == 0 )
      {
        sMode286 = Gx_mode;
        this.CONFIRM_9M287( ) ;
        if ( AnyError == 0 )
        {
          Gx_mode = sMode286;
          // Keeps the enter button's bitmap and tooltip before the form is marked confirmed.
          PreviousBitmap = bttBtn_enter1.getBitmap();
          PreviousTooltip = bttBtn_enter1.getTooltip();
          /*  Sending validation outputs */
          IsConfirmed = 1;
        }
        // Restores the header mode even when a row check failed, so an error does not leave a row
        // mode behind.
        Gx_mode = sMode286;
      }
    }

    /// <summary>
    /// Checks each grid row by its state flags. Rows that are neither loaded nor changed are
    /// skipped. A new, undeleted row gets insert checks if GetKey9M287 finds no record, and the
    /// error GXM_noupdate if the key already exists. A loaded or deleted row whose record is found
    /// gets delete controls when flagged deleted, or update checks when changed. A row whose record
    /// is gone gets GXM_recdeleted unless it was deleted anyway. The loop does not stop at the
    /// first error.
    /// </summary>
    protected void CONFIRM_9M287( )
    {
      s5023POVel1Vlr = O5023POVel1Vlr;
      s5022POVel1Qtd = O5022POVel1Qtd;
      // Resets the row cursor used by ReadRow9M287; the loop reads from the first row every time
      // it runs.
      nGXsfl_32_idx = 0;
      while ( nGXsfl_32_idx < subSf1.getItemCount() )
      {
        this.ReadRow9M287( ) ;
        if ( this.subttpo002__sf1.isLoaded() != 0 || this.subttpo002__sf1.isChanged() != 0 )
        {
          // Sets RcdFound287 for the row's key, and every branch below depends on it.
          this.GetKey9M287( ) ;
          if ( this.subttpo002__sf1.isLoaded() == 0 && this.subttpo002__sf1.isDeleted() == 0 )
          {
            // Example: a row added in the grid (not loaded, not deleted) with RcdFound287 = 0 runs
            // insert checks; the same row with a key already in the table goes to the else branch
            // and raises GXM_noupdate.
            if ( RcdFound287 == 0 )
            {
              Gx_mode = "INS";
              this.BeforeValidate9M287( ) ;
              if ( AnyError == 0 )
              {
                this.CheckExtendedTable9M287( ) ;
                CloseExtendedTableCursors9M287( ) ;
                if ( AnyError == 0 && sanomodError == 0 )
                {
                  /*  Sending validation outputs */
                  PreviousBitmap = bttBtn_enter1.getBitmap();
                  PreviousTooltip = bttBtn_enter1.getTooltip();
                  IsConfirmed = 1;
                }
                // Takes this row's values as the new O values, so the next row is checked against
                // them.
                O5023POVel1Vlr = A5023POVel1Vlr;
                O5022POVel1Qtd = A5022POVel1Qtd;
              }
            }
            else
            {
              // The new row's key already exists; the error is queued and focus moves to the
              // company combo.
              pushError( context.GetMessage("GXM_noupdate", new Object[] {}));
              AnyError = 1;
              setNextFocus(dynPOEmpCod);
            }
          }
          else
          {
            if ( RcdFound287 != 0 )
            {
              if ( this.subttpo002__sf1.isDeleted() != 0 )
              {
                Gx_mode = "DLT";
                // The stored record is fetched and loaded before the delete controls so they see
                // the stored values rather than the grid's.
                this.getByPrimaryKey9M287( ) ;
                this.Load9M287( ) ;
                this.BeforeValidate9M287( ) ;
                if ( AnyError == 0 )
                {
                  OnDeleteControls9M287( ) ;
                  O5023POVel1Vlr = A5023POVel1Vlr;
                  O5022POVel1Qtd = A5022POVel1Qtd;
                }
              }
              else
              {
                if ( this.subttpo002__sf1.isChanged() != 0 )
                {
                  Gx_mode = "UPD";
                  this.BeforeValidate9M287( ) ;
                  if ( AnyError == 0 )
                  {
                    CheckExtendedTable9M287( ) ;
                    CloseExtendedTableCursors9M287( ) ;
                    if ( AnyError == 0 && sanomodError == 0 )
                    {
                      /*  Sending validation outputs */
                      PreviousBitmap = bttBtn_enter1.getBitmap();
                      PreviousTooltip = bttBtn_enter1.getTooltip();
                      IsConfirmed = 1;
                    }
                    O5023POVel1Vlr = A5023POVel1Vlr;
                    O5022POVel1Qtd = A5022POVel1Qtd;
                  }
                }
              }
            }
            else
            {
              // The record is not found: if the row was deleted anyway there is nothing to do,
              // otherwise it must have been removed elsewhere and an error is raised.
              if ( this.subttpo002__sf1.isDeleted() == 0 )
              {
                pushError( context.GetMessage("GXM_recdeleted", new Object[] {}));
                AnyError = 1;
                setNextFocus(dynPOEmpCod);
              }
            }
          }
        }
      }
      // Ends the grid load once every row has been read.
      subSf1.endLoad();
      // Puts back the O values saved before the loop, so the running values from the row checks do
      // not outlive this method.
      O5023POVel1Vlr = s5023POVel1Vlr;
      O5022POVel1Qtd = s5022POVel1Qtd;
    }

    /// <summary>
    /// Rebuilds the dynPOEmpCod combo from what GXDLAPOEMPCOD_data9M1 just collected. The two
    /// collections are filled in step, so entry i of the codes pairs with entry i of the
    /// descriptions. Indexing starts at 1 and runs to Count inclusive.
    /// </summary>
    protected void GXAPOEMPCOD_html9M1( )
    {
      short gxdynajaxvalue;
      this.GXDLAPOEMPCOD_data9M1();
      gxdynajaxindex = 1;
      ((com.genexus.ui.GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
      while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
      {
        // Each code was stored as text and is parsed back to a short for the combo item's value.
        gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
        ((com.genexus.ui.GXComboBox)dynPOEmpCod.getGXComponent()).addItem((short)(gxdynajaxvalue), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
        gxdynajaxindex++;
      }
    }

    /// <summary>
    /// Fills the shared code and description collections from cursor 22 for the company combo. Both
    /// are cleared first because the period list reuses them.
    /// </summary>
    protected void GXDLAPOEMPCOD_data9M1( )
    {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T009M26 */
      pr_default.execute(22);
      // Reads until getStatus reports 101; each readNext refills element 0 of the T009M26 buffers.
      while ( (pr_default.getStatus(22) != 101) )
      {
        // Formats the code with no decimals and trims the left, so the stored text holds just the
        // digits before being parsed back in GXAPOEMPCOD_html9M1.
        gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009M26_A5018POEmpCod[0]), 3, 0, ".", "")));
        gxdynajaxctrldescr.Add(StringUtil.RTrim( T009M26_A5020POEmpDes[0]));
        pr_default.readNext(22);
      }
      // Closes the cursor so the next fill can run it again.
      pr_default.close(22);
    }

    /// <summary>
    /// Rebuilds the dynPOVel1Per combo in the same way as the company combo. Its entries depend on
    /// the company code passed in, so the combo has to be rebuilt whenever that code changes.
    /// </summary>
    protected void GXAPOVEL1PER_html9M286( short A5018POEmpCod )
    {
      short gxdynajaxvalue;
      this.GXDLAPOVEL1PER_data9M286( A5018POEmpCod) ;
      gxdynajaxindex = 1;
      ((com.genexus.ui.GXComboBox)dynPOVel1Per.getGXComponent()).removeAllItems();
      while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
      {
        gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
        ((com.genexus.ui.GXComboBox)dynPOVel1Per.getGXComponent()).addItem((short)(gxdynajaxvalue), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
        gxdynajaxindex++;
      }
    }

    /// <summary>
    /// Loads the period codes and descriptions for one company by passing A5018POEmpCod as the
    /// parameter of cursor 23. It overwrites the same collections the company list uses, so its
    /// html step must run before any other fill.
    /// </summary>
    protected void GXDLAPOVEL1PER_data9M286( short A5018POEmpCod )
    {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T009M27 */
      pr_default.execute(23, new Object[] {A5018POEmpCod});
      while ( (pr_default.getStatus(23) != 101) )
      {
        gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009M27_A5034POPerCod[0]), 1, 0, ".", "")));
        gxdynajaxctrldescr.Add(StringUtil.RTrim( T009M27_A5035POPerDes[0]));
        pr_default.readNext(23);
      }
      pr_default.close(23);
    }

    /// <summary>
    /// exitExecuted makes sure E259M2 runs only once, even if cleanup is called again. Cursors are
    /// closed before the application and base cleanup, and connections are closed only when this
    /// form is the main program.
    /// </summary>
    public override void cleanup( )
    {
      if ( ! exitExecuted )
      {
        exitExecuted = true;
        this.E259M2( ) ;
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(context, (Object)this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
        context.CloseConnections();
      }
    }

    /// <summary>
    /// Closes cursors 3, 20 and 5, the positions of the T009M5, T009M24 and T009M7 buffers in
    /// pr_default.
    /// </summary>
    protected void CloseOpenCursors( )
    {
      pr_default.close(3);
      pr_default.close(20);
      pr_default.close(5);
    }

    /// <summary>
    /// Gives every field a starting value, builds the data provider and seeds the screen. The
    /// buffers have to exist before pr_default is constructed, because it receives these array
    /// objects. If a field were later given a new array, the provider would still fill the old one.
    /// </summary>
    public override void initialize( )
    {
      PreviousTooltip = "";
      PreviousBitmap = "";
      AV16AceVelIni = "";
      A5011POBomDes = "";
      A5028POVel2LQM = "";
      Z5028POVel2LQM = "";
      scmdbuf = "";
      // Each cursor buffer is a one-element array; reads fill element 0, as the data methods above
      // use it.
      T009M2_A5018POEmpCod = new short[1] ;
      T009M2_A5020POEmpDes = new string[] {""} ;
      T009M2_n5020POEmpDes = new bool[] {false} ;
      subttpo002__sf1 = new subttpo002__sf1();
      sMode287 = "";
      Gx_date = DateTime.MinValue;
      AV29Pgmname = "";
      AV7POBomDes = "";
      T009M3_A5011POBomDes = new string[] {""} ;
      T009M3_n5011POBomDes = new bool[] {false} ;
      T009M3_A5012POBomVlrUn = new decimal[1] ;
      T009M3_n5012POBomVlrUn = new bool[] {false} ;
      Gx_msg = "";
      AV31Pgmdesc = "";
      AV19OK = "";
      AV18Logotipo = "";
      AV32Logotipo_GXI = "";
      AV20DtaIni = DateTime.MinValue;
      AV21DtaFin = DateTime.MinValue;
      GXt_char1 = "";
      // Both 100-entry arrays are filled with empty strings through a 1-based counter, writing
      // slot GX_I-1, so slots 0 to 99 are all set.
      AV24Programa_Autoridade = new String[100] ;
      for(GX_I=1; (GX_I<= 100); GX_I++)
      {
         AV24Programa_Autoridade[GX_I-1] = "";
      }
      AV25V_Eventos = new String[100] ;
      for(GX_I=1; (GX_I<= 100); GX_I++)
      {
         AV25V_Eventos[GX_I-1] = "";
      }
      Z5032PODtaMov = DateTime.MinValue;
      T009M8_A5018POEmpCod = new short[1] ;
      T009M10_A5022POVel1Qtd = new decimal[1] ;
      T009M10_A5023POVel1Vlr = new decimal[1] ;
      T009M12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M12_A5033POVel1Per = new short[1] ;
      T009M12_A5018POEmpCod = new short[1] ;
      T009M12_A5022POVel1Qtd = new decimal[1] ;
      T009M12_A5023POVel1Vlr = new decimal[1] ;
      T009M13_A5018POEmpCod = new short[1] ;
      T009M13_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M13_A5033POVel1Per = new short[1] ;
      T009M7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M7_A5033POVel1Per = new short[1] ;
      T009M7_A5018POEmpCod = new short[1] ;
      sMode286 = "";
      oldMode = "";
      T009M14_A5018POEmpCod = new short[1] ;
      T009M14_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M14_A5033POVel1Per = new short[1] ;
      T009M15_A5018POEmpCod = new short[1] ;
      T009M15_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M15_A5033POVel1Per = new short[1] ;
      T009M6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M6_A5033POVel1Per = new short[1] ;
      T009M6_A5018POEmpCod = new short[1] ;
      T009M5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M5_A5033POVel1Per = new short[1] ;
      T009M5_A5026POVel2Qtd = new decimal[1] ;
      T009M5_n5026POVel2Qtd = new bool[] {false} ;
      T009M5_A5024POVel2Ini = new decimal[1] ;
      T009M5_n5024POVel2Ini = new bool[] {false} ;
      T009M5_A5025POVel2Fin = new decimal[1] ;
      T009M5_n5025POVel2Fin = new bool[] {false} ;
      T009M5_A8403POVel2Afe = new int[1] ;
      T009M5_n8403POVel2Afe = new bool[] {false} ;
      T009M5_A5028POVel2LQM = new string[] {""} ;
      T009M5_n5028POVel2LQM = new bool[] {false} ;
      T009M5_A5029POVel2VlrU = new decimal[1] ;
      T009M5_n5029POVel2VlrU = new bool[] {false} ;
      T009M5_A5030POVel2CusU = new decimal[1] ;
      T009M5_n5030POVel2CusU = new bool[] {false} ;
      T009M5_A5018POEmpCod = new short[1] ;
      T009M5_A5019POBomCod = new short[1] ;
      T009M18_A5018POEmpCod = new short[1] ;
      T009M18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M18_A5033POVel1Per = new short[1] ;
      Z5011POBomDes = "";
      T009M19_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M19_A5033POVel1Per = new short[1] ;
      T009M19_A5026POVel2Qtd = new decimal[1] ;
      T009M19_n5026POVel2Qtd = new bool[] {false} ;
      T009M19_A5011POBomDes = new string[] {""} ;
      T009M19_n5011POBomDes = new bool[] {false} ;
      T009M19_A5012POBomVlrUn = new decimal[1] ;
      T009M19_n5012POBomVlrUn = new bool[] {false} ;
      T009M19_A5024POVel2Ini = new decimal[1] ;
      T009M19_n5024POVel2Ini = new bool[] {false} ;
      T009M19_A5025POVel2Fin = new decimal[1] ;
      T009M19_n5025POVel2Fin = new bool[] {false} ;
      T009M19_A8403POVel2Afe = new int[1] ;
      T009M19_n8403POVel2Afe = new bool[] {false} ;
      T009M19_A5028POVel2LQM = new string[] {""} ;
      T009M19_n5028POVel2LQM = new bool[] {false} ;
      T009M19_A5029POVel2VlrU = new decimal[1] ;
      T009M19_n5029POVel2VlrU = new bool[] {false} ;
      T009M19_A5030POVel2CusU = new decimal[1] ;
      T009M19_n5030POVel2CusU = new bool[] {false} ;
      T009M19_A5018POEmpCod = new short[1] ;
      T009M19_A5019POBomCod = new short[1] ;
      T009M20_A5018POEmpCod = new short[1] ;
      T009M20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M20_A5033POVel1Per = new short[1] ;
      T009M20_A5019POBomCod = new short[1] ;
      T009M4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M4_A5033POVel1Per = new short[1] ;
      T009M4_A5026POVel2Qtd = new decimal[1] ;
      T009M4_n5026POVel2Qtd = new bool[] {false} ;
      T009M4_A5024POVel2Ini = new decimal[1] ;
      T009M4_n5024POVel2Ini = new bool[] {false} ;
      T009M4_A5025POVel2Fin = new decimal[1] ;
      T009M4_n5025POVel2Fin = new bool[] {false} ;
      T009M4_A8403POVel2Afe = new int[1] ;
      T009M4_n8403POVel2Afe = new bool[] {false} ;
      T009M4_A5028POVel2LQM = new string[] {""} ;
      T009M4_n5028POVel2LQM = new bool[] {false} ;
      T009M4_A5029POVel2VlrU = new decimal[1] ;
      T009M4_n5029POVel2VlrU = new bool[] {false} ;
      T009M4_A5030POVel2CusU = new decimal[1] ;
      T009M4_n5030POVel2CusU = new bool[] {false} ;
      T009M4_A5018POEmpCod = new short[1] ;
      T009M4_A5019POBomCod = new short[1] ;
      T009M24_A5011POBomDes = new string[] {""} ;
      T009M24_n5011POBomDes = new bool[] {false} ;
      T009M24_A5012POBomVlrUn = new decimal[1] ;
      T009M24_n5012POBomVlrUn = new bool[] {false} ;
      T009M25_A5018POEmpCod = new short[1] ;
      T009M25_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      T009M25_A5033POVel1Per = new short[1] ;
      T009M25_A5019POBomCod = new short[1] ;
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      T009M26_A5018POEmpCod = new short[1] ;
      T009M26_A5020POEmpDes = new string[] {""} ;
      T009M26_n5020POEmpDes = new bool[] {false} ;
      T009M27_A5018POEmpCod = new short[1] ;
      T009M27_A5034POPerCod = new short[1] ;
      T009M27_A5035POPerDes = new string[] {""} ;
      T009M27_n5035POPerDes = new bool[] {false} ;
      // The outer array is positional: entry n holds the buffers for cursor n. Entry 22 is T009M26
      // and entry 23 is T009M27, matching the execute calls above. The empty arrays keep the
      // numbering for cursors with no output columns.
      pr_default = new DataStoreProvider(context, new ttpo002__default(),
         new Object[][] {
             new Object[] {
            T009M2_A5018POEmpCod, T009M2_A5020POEmpDes, T009M2_n5020POEmpDes
            }
            , new Object[] {
            T009M3_A5011POBomDes, T009M3_n5011POBomDes, T009M3_A5012POBomVlrUn, T009M3_n5012POBomVlrUn
            }
            , new Object[] {
            T009M4_A5032PODtaMov, T009M4_A5033POVel1Per, T009M4_A5026POVel2Qtd, T009M4_n5026POVel2Qtd, T009M4_A5024POVel2Ini, T009M4_n5024POVel2Ini, T009M4_A5025POVel2Fin, T009M4_n5025POVel2Fin, T009M4_A8403POVel2Afe, T009M4_n8403POVel2Afe,
            T009M4_A5028POVel2LQM, T009M4_n5028POVel2LQM, T009M4_A5029POVel2VlrU, T009M4_n5029POVel2VlrU, T009M4_A5030POVel2CusU, T009M4_n5030POVel2CusU, T009M4_A5018POEmpCod, T009M4_A5019POBomCod
            }
            , new Object[] {
            T009M5_A5032PODtaMov, T009M5_A5033POVel1Per, T009M5_A5026POVel2Qtd, T009M5_n5026POVel2Qtd, T009M5_A5024POVel2Ini, T009M5_n5024POVel2Ini, T009M5_A5025POVel2Fin, T009M5_n5025POVel2Fin, T009M5_A8403POVel2Afe, T009M5_n8403POVel2Afe,
            T009M5_A5028POVel2LQM, T009M5_n5028POVel2LQM, T009M5_A5029POVel2VlrU, T009M5_n5029POVel2VlrU, T009M5_A5030POVel2CusU, T009M5_n5030POVel2CusU, T009M5_A5018POEmpCod, T009M5_A5019POBomCod
            }
            , new Object[] {
            T009M6_A5032PODtaMov, T009M6_A5033POVel1Per, T009M6_A5018POEmpCod
            }
            , new Object[] {
            T009M7_A5032PODtaMov, T009M7_A5033POVel1Per, T009M7_A5018POEmpCod
            }
            , new Object[] {
            T009M8_A5018POEmpCod
            }
            , new Object[] {
            T009M10_A5022POVel1Qtd, T009M10_A5023POVel1Vlr
            }
            , new Object[] {
            T009M12_A5032PODtaMov, T009M12_A5033POVel1Per, T009M12_A5018POEmpCod, T009M12_A5022POVel1Qtd, T009M12_A5023POVel1Vlr
            }
            , new Object[] {
            T009M13_A5018POEmpCod, T009M13_A5032PODtaMov, T009M13_A5033POVel1Per
            }
            , new Object[] {
            T009M14_A5018POEmpCod, T009M14_A5032PODtaMov, T009M14_A5033POVel1Per
            }
            , new Object[] {
            T009M15_A5018POEmpCod, T009M15_A5032PODtaMov, T009M15_A5033POVel1Per
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T009M18_A5018POEmpCod, T009M18_A5032PODtaMov, T009M18_A5033POVel1Per
            }
            , new Object[] {
            T009M19_A5032PODtaMov, T009M19_A5033POVel1Per, T009M19_A5026POVel2Qtd, T009M19_n5026POVel2Qtd, T009M19_A5011POBomDes, T009M19_n5011POBomDes, T009M19_A5012POBomVlrUn, T009M19_n5012POBomVlrUn, T009M19_A5024POVel2Ini, T009M19_n5024POVel2Ini,
            T009M19_A5025POVel2Fin, T009M19_n5025POVel2Fin, T009M19_A8403POVel2Afe, T009M19_n8403POVel2Afe, T009M19_A5028POVel2LQM, T009M19_n5028POVel2LQM, T009M19_A5029POVel2VlrU, T009M19_n5029POVel2VlrU, T009M19_A5030POVel2CusU, T009M19_n5030POVel2CusU,
            T009M19_A5018POEmpCod, T009M19_A5019POBomCod
            }
            , new Object[] {
            T009M20_A5018POEmpCod, T009M20_A5032PODtaMov, T009M20_A5033POVel1Per, T009M20_A5019POBomCod
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T009M24_A5011POBomDes, T009M24_n5011POBomDes, T009M24_A5012POBomVlrUn, T009M24_n5012POBomVlrUn
            }
            , new Object[] {
            T009M25_A5018POEmpCod, T009M25_A5032PODtaMov, T009M25_A5033POVel1Per, T009M25_A5019POBomCod
            }
            , new Object[] {
            T009M26_A5018POEmpCod, T009M26_A5020POEmpDes, T009M26_n5020POEmpDes
            }
            , new Object[] {
            T009M27_A5018POEmpCod, T009M27_A5034POPerCod, T009M27_A5035POPerDes, T009M27_n5035POPerDes
            }
         }
      );
      // Loads the dynamic combo lists now that pr_default exists to run their cursors.
      reloadDynamicLists(0);
      ((com.genexus.ui.GXComboBox)subSf1.getColumn(9).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
      // K and Z key values are reset to their defaults, and each related control is shown its A
      // value.
      K5033POVel1Per = 0 ;
      dynPOVel1Per.setValue((long)(A5033POVel1Per));
      Z5033POVel1Per = 0 ;
      dynPOVel1Per.setValue((long)(A5033POVel1Per));
      K5032PODtaMov = DateTime.MinValue ;
      edtPODtaMov.setValue(A5032PODtaMov);
      Z5032PODtaMov = DateTime.MinValue ;
      edtPODtaMov.setValue(A5032PODtaMov);
      K5018POEmpCod = 0 ;
      dynPOEmpCod.setValue((long)(A5018POEmpCod));
      Z5018POEmpCod = 0 ;
      dynPOEmpCod.setValue((long)(A5018POEmpCod));
      // Sets the program description and name, and shows the name on the form.
      AV31Pgmdesc = "Velocimetros" ;
      AV29Pgmname = "TTPO002" ;
      edtavPgmname.setValue(AV29Pgmname);
      // Today's date comes from the context and is shown in edtavToday.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue(Gx_date);
      // The checkbox variable starts empty, and the control is set to match.
      AV16AceVelIni = "" ;
      chkavAcevelini.setValue(AV16AceVelIni);
    }

    public partial class TTPO002_flow32 : com.genexus.ui.GXSubfileFlow
    {
      /// <summary>
      /// The form whose grid callbacks this adapter forwards; the constructor sets it.
      /// </summary>
      private ttpo002 owner;
      public TTPO002_flow32( ttpo002 uType )
      {
        owner = uType;
      }
      /// <summary>
      /// Each member forwards to the owner's matching _flow32 method, so the grid's behaviour is
      /// decided on the form.
      /// </summary>
      public bool isLoadAtStartup( )
      {
        return owner.isLoadAtStartup_flow32();
      }
      public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
        owner.autoRefresh_flow32(subfile,loadedFirstTime);
      }
      public bool getSearch( )
      {
        return owner.getSearch_flow32();
      }
    }
  }

}
