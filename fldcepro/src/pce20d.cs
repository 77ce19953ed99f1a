/*
 * Asks the user for a group range, a subgroup range and a commission value, then writes that value
 * into CEPRV rows after validation and a confirmation dialog. The rows covered are each product
 * returned by cursor 0 for AV9Ec and the two ranges, crossed with each user returned by cursor 1
 * for that product's A25CMEmpCod. execute, executeUdp and executeSubmit copy their arguments into
 * fields, call initialize and then run executePrivate. initialize binds the cursor buffers and
 * shows the input dialog through doAsk. executePrivate updates a matching CEPRV row or inserts
 * one, sends data store errors to S111 and ends with a commit and cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
  public class pce20d : GeneXus.Windows.GXWinProcedure
  {
    /// <summary>
    /// Standalone constructor: it builds and loads its own context and marks itself main, so
    /// cleanup later closes the connections it opened.
    /// </summary>
    public pce20d( int hnd ,
                   com.genexus.ModelContext jContext )
          : base(hnd, jContext)
    {
      IsMain = true ;
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    public pce20d( )
    {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Runs inside a caller's context with IsMain false, so cleanup leaves the shared connections
    /// open.
    /// </summary>
    public pce20d( GeneXus.Application.IGxContext context )
          : base(-1, (com.genexus.ModelContext)null)
    {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    public pce20d( GeneXus.Application.IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )
          : base(hnd, jContext)
    {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The ref arguments are copied into fields, the procedure runs and the fields are copied back.
    /// The four range values come back as entered in the dialog that initialize shows, not as
    /// passed.
    /// </summary>
    public void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref short aP2_Ini_CEGrpCod ,
                         ref short aP3_Fin_CEGrpCod ,
                         ref short aP4_Ini_CESgrCod ,
                         ref short aP5_Fin_CESgrCod ,
                         ref short aP6_V1 ,
                         ref string aP7_UsuNom )
    {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV14Ini_CEGrpCod = aP2_Ini_CEGrpCod;
      this.AV15Fin_CEGrpCod = aP3_Fin_CEGrpCod;
      this.AV16Ini_CESgrCod = aP4_Ini_CESgrCod;
      this.AV17Fin_CESgrCod = aP5_Fin_CESgrCod;
      this.AV12V1 = aP6_V1;
      this.AV11UsuNom = aP7_UsuNom;
      // initialize must come first: it creates pr_default and the buffers that executePrivate
      // reads, and it sets askCanceled from the dialog.
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_Ini_CEGrpCod=this.AV14Ini_CEGrpCod;
      aP3_Fin_CEGrpCod=this.AV15Fin_CEGrpCod;
      aP4_Ini_CESgrCod=this.AV16Ini_CESgrCod;
      aP5_Fin_CESgrCod=this.AV17Fin_CESgrCod;
      aP6_V1=this.AV12V1;
      aP7_UsuNom=this.AV11UsuNom;
    }

    /// <summary>
    /// Same flow as execute, but also returns AV11UsuNom as a string result.
    /// </summary>
    public string executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_Ini_CEGrpCod ,
                              ref short aP3_Fin_CEGrpCod ,
                              ref short aP4_Ini_CESgrCod ,
                              ref short aP5_Fin_CESgrCod ,
                              ref short aP6_V1 )
    {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV14Ini_CEGrpCod = aP2_Ini_CEGrpCod;
      this.AV15Fin_CEGrpCod = aP3_Fin_CEGrpCod;
      this.AV16Ini_CESgrCod = aP4_Ini_CESgrCod;
      this.AV17Fin_CESgrCod = aP5_Fin_CESgrCod;
      this.AV12V1 = aP6_V1;
      this.AV11UsuNom = aP7_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_Ini_CEGrpCod=this.AV14Ini_CEGrpCod;
      aP3_Fin_CEGrpCod=this.AV15Fin_CEGrpCod;
      aP4_Ini_CESgrCod=this.AV16Ini_CESgrCod;
      aP5_Fin_CESgrCod=this.AV17Fin_CESgrCod;
      aP6_V1=this.AV12V1;
      aP7_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
    }

    /// <summary>
    /// Prepares a new instance on the calling thread, so its dialog shows there through initialize.
    /// The instance's executePrivate is then queued on the thread pool with the caller's culture
    /// propagated. This method returns without waiting for that run.
    /// </summary>
    public void executeSubmit( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref short aP2_Ini_CEGrpCod ,
                               ref short aP3_Fin_CEGrpCod ,
                               ref short aP4_Ini_CESgrCod ,
                               ref short aP5_Fin_CESgrCod ,
                               ref short aP6_V1 ,
                               ref string aP7_UsuNom )
    {
      pce20d objpce20d;
      objpce20d = new pce20d();
      objpce20d.AV9Ec = aP0_Ec;
      objpce20d.AV10FilCod = aP1_FilCod;
      objpce20d.AV14Ini_CEGrpCod = aP2_Ini_CEGrpCod;
      objpce20d.AV15Fin_CEGrpCod = aP3_Fin_CEGrpCod;
      objpce20d.AV16Ini_CESgrCod = aP4_Ini_CESgrCod;
      objpce20d.AV17Fin_CESgrCod = aP5_Fin_CESgrCod;
      objpce20d.AV12V1 = aP6_V1;
      objpce20d.AV11UsuNom = aP7_UsuNom;
      // Gives the new instance's context the caller's submit settings before it opens cursors in
      // initialize.
      objpce20d.context.SetSubmitInitialConfig(context);
      objpce20d.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce20d);
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_Ini_CEGrpCod=this.AV14Ini_CEGrpCod;
      aP3_Fin_CEGrpCod=this.AV15Fin_CEGrpCod;
      aP4_Ini_CESgrCod=this.AV16Ini_CESgrCod;
      aP5_Fin_CESgrCod=this.AV17Fin_CESgrCod;
      aP6_V1=this.AV12V1;
      aP7_UsuNom=this.AV11UsuNom;
    }

    /// <summary>
    /// Thread-pool entry point: any exception from the background run is written to the event log
    /// under "SIL3000" and then thrown again.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
      try
      {
         ((pce20d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
         throw e;
      }
    }

    private void executePrivate( )
    {
      // A cancelled dialog stops here, before any validation, commit or cleanup.
      if ( askCanceled )
         return ;
      // From here on, data store errors reported through ErrorHandler call S111.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      // The checks run in order and only the first failure is shown, through wcm08h1h; none of the
      // failure branches writes to the database. A zero in any range bound or in the commission
      // value counts as not informed.
      if ( AV14Ini_CEGrpCod == 0 )
      {
         args = new object[] {"GRUPO INICIAL NÃO INFORMADO !!!","","","","",AV24Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // wcm08h1h may hand back the program name in the sixth slot; it is copied back only when
         // the array keeps its length of 6.
         if (args != null && args.Length == 6)
         {
            AV24Pgmname = (string)args[5] ;
         }
      }
      else if ( AV15Fin_CEGrpCod == 0 )
      {
         args = new object[] {"GRUPO FINAL NÃO INFORMADO !!!","","","","",AV24Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 6)
         {
            AV24Pgmname = (string)args[5] ;
         }
      }
      else if ( AV16Ini_CESgrCod == 0 )
      {
         args = new object[] {"SUBGRUPO INICIAL NÃO INFORMADO !!!","","","","",AV24Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 6)
         {
            AV24Pgmname = (string)args[5] ;
         }
      }
      else if ( AV17Fin_CESgrCod == 0 )
      {
         args = new object[] {"SUBGRUPO FINAL NÃO INFORMADO !!!","","","","",AV24Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 6)
         {
            AV24Pgmname = (string)args[5] ;
         }
      }
      else if ( (Decimal)(AV18ValorComssao) == Convert.ToDecimal( 0 ) )
      {
         args = new object[] {"VALOR DA COMISSÃO NÃO INFORMADO !!!","","","","",AV24Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 6)
         {
            AV24Pgmname = (string)args[5] ;
         }
      }
      else
      {
         // Example: groups 1 to 5, subgroups 10 to 20 and value 1.5 give "Incluir Comissão Para
         // Grupo:  1 Até: 5" and "SubGrupo: 10 Até: 20 NO VALOR DE: 1.50". Trim removes the
         // padding Str adds to reach 3, 4 or 12 characters.
         AV20Msg01 = "Incluir Comissão Para Grupo:  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Ini_CEGrpCod), 3, 0)) + " Até: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Fin_CEGrpCod), 3, 0)) ;
         AV21Msg02 = "SubGrupo: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Ini_CESgrCod), 4, 0)) + " Até: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Fin_CESgrCod), 4, 0)) + " NO VALOR DE: " + StringUtil.Trim( StringUtil.Str( AV18ValorComssao, 12, 2)) ;
         // All 20 slots are reset first, so slots not set below go to wcm08h2 as empty strings.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV19Mensagens[0] = AV20Msg01;
         AV19Mensagens[1] = AV21Msg02;
         AV19Mensagens[2] = "";
         AV19Mensagens[3] = "[SIM] - INCLUIR             [NÃO] - CANCELAR";
         AV19Mensagens[15] = AV24Pgmname;
         AV19Mensagens[16] = "";
         AV19Mensagens[17] = "";
         AV19Mensagens[18] = "AZUL";
         // Slot 19 starts as "N" and is read back after the dialog. Only a trimmed "S" there lets
         // the writes run, so leaving it unchanged means nothing is written.
         AV19Mensagens[19] = "N";
         args = new object[] {AV19Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The returned array replaces AV19Mensagens only when exactly one element comes back.
         if (args != null && args.Length == 1)
         {
            AV19Mensagens = (string[])args[0] ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
         {
            /* Using cursor P02NY2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 0 fills the P02NY2 buffers, one row at a time, and is advanced by readNext(0)
            // at the end of each pass. It loops until getStatus(0) returns 101.
            pr_default.execute(0, new Object[] {AV9Ec, AV14Ini_CEGrpCod, AV15Fin_CEGrpCod, AV16Ini_CESgrCod, AV17Fin_CESgrCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P02NY2_A424CEProCod[0] ;
               A25CMEmpCod = P02NY2_A25CMEmpCod[0] ;
               A520CESgrCod = P02NY2_A520CESgrCod[0] ;
               A519CEGrpCod = P02NY2_A519CEGrpCod[0] ;
               A514CEProDes = P02NY2_A514CEProDes[0] ;
               // W25CMEmpCod keeps the product's A25CMEmpCod. The inner loops restore it after
               // each pass, so later passes and the progress message use the right company code.
               W25CMEmpCod = A25CMEmpCod ;
               /* Using cursor P02NY3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               // Cursor 1 gets the product's company code and yields user rows in the P02NY3
               // buffers.
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A848CMUsuNom = P02NY3_A848CMUsuNom[0] ;
                  A1635CMUsuVen = P02NY3_A1635CMUsuVen[0] ;
                  A9271CMUsuAuxCh = P02NY3_A9271CMUsuAuxCh[0] ;
                  W25CMEmpCod = A25CMEmpCod ;
                  // AV27GXLvl40 marks whether a CEPRV row was found for this company, product and
                  // user. It is reset to 0 for each user.
                  AV27GXLvl40 = 0;
                  /* Using cursor P02NY4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPRV";
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A848CMUsuNom});
                  // A data store error on this lookup sets the flag as well, so no insert is tried
                  // for this user.
                  if ( context.Gx_err != 0 )
                  {
                     AV27GXLvl40 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A7359CEPRVUsu = P02NY4_A7359CEPRVUsu[0] ;
                     A7357CEPRVPrc = P02NY4_A7357CEPRVPrc[0] ;
                     A7358CEPRVVlr = P02NY4_A7358CEPRVVlr[0] ;
                     // Only the first matching row is handled. Its value is set to the commission
                     // entered and written through cursor 3, then break leaves the loop.
                     // A7357CEPRVPrc is read but not changed by this update.
                     AV27GXLvl40 = 1;
                     A7358CEPRVVlr = AV18ValorComssao;
                     /* Using cursor P02NY5 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPRV";
                     pr_default.execute(3, new Object[] {A7358CEPRVVlr, A25CMEmpCod, A424CEProCod, A7359CEPRVUsu});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
                     break;
                  }
                  pr_default.close(2);
                  // No matching row: a new one is inserted through cursor 4 with the user's name,
                  // A7357CEPRVPrc of 0 and the entered commission value.
                  if ( AV27GXLvl40 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod ;
                     W424CEProCod = A424CEProCod ;
                     A7359CEPRVUsu = A848CMUsuNom ;
                     A7357CEPRVPrc = 0;
                     A7358CEPRVVlr = AV18ValorComssao;
                     /* Using cursor P02NY6 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEPRV";
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A7359CEPRVUsu, A7357CEPRVPrc, A7358CEPRVVlr});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
                     // A status of 1 from the insert is reported as an error with the GXM_noupdate
                     // message; any other status clears Gx_err and Gx_emsg.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                     // The key fields saved before the insert are put back, so the outer loops
                     // continue with unchanged keys.
                     A25CMEmpCod = W25CMEmpCod ;
                     A424CEProCod = W424CEProCod ;
                  }
                  A25CMEmpCod = W25CMEmpCod ;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Progress text for the current product code, formatted to at most 18 digits and
               // trimmed.
               jContext.msgStatus( "Lançando Comissão Para Produto ... " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
               A25CMEmpCod = W25CMEmpCod ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }
      // Reached after a failed validation, after a refused confirmation or after the loops finish.
      // Writes are committed only here, once for the whole run.
      context.CommitDataStores( "PCE20D");
      cleanup();
   }

   /// <summary>
   /// Builds a message from the error number and the data store text, passes the error-operation
   /// value through evlavo70b and logs the message through evlavo70a. Gx_msg is cleared afterwards so it
   /// does not carry over.
   /// </summary>
   protected void S111( )
   {
      /* 'ERRORHANDLING' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // The error-operation value goes to evlavo70b in a one-element array and is read back only
      // if the array length stays 1.
      GXt_int1 = context.Gx_eop ;
      args = new object[] {GXt_int1} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if (args != null && args.Length == 1)
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // evlavo70a gets the message, the program name and AV13Usuario. Slots 0, 1 and 5 are copied
      // back when six elements return.
      args = new object[] {Gx_msg,AV24Pgmname,"","","",AV13Usuario} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if (args != null && args.Length == 6)
      {
         Gx_msg = (string)args[0] ;
         AV24Pgmname = (string)args[1] ;
         AV13Usuario = (string)args[5] ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the framework.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Builds the input dialog and returns whether it was confirmed. The group fields use the
   /// picture "ZZ9", so 0 to 999. The subgroup fields use "ZZZ9", so 0 to 9999. The commission
   /// allows 12 digits with two decimals.
   /// </summary>
   private bool doAsk( )
   {
      com.genexus.ui.GUIObjectShort cb_AV14Ini_CEGrpCod;
      com.genexus.ui.GUIObjectShort cb_AV15Fin_CEGrpCod;
      com.genexus.ui.GUIObjectShort cb_AV16Ini_CESgrCod;
      com.genexus.ui.GUIObjectShort cb_AV17Fin_CESgrCod;
      GeneXus.Windows.GUIObjectDecimal2 cf_AV18ValorComssao;
      cb_AV14Ini_CEGrpCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
      cb_AV15Fin_CEGrpCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
      cb_AV16Ini_CESgrCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
      cb_AV17Fin_CESgrCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
      cf_AV18ValorComssao = new  GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
      // Each field is pre-filled with the value passed in by the caller. The commission value
      // starts at its default, because no entry point sets it.
      cb_AV14Ini_CEGrpCod.setValue(AV14Ini_CEGrpCod);
      cb_AV15Fin_CEGrpCod.setValue(AV15Fin_CEGrpCod);
      cb_AV16Ini_CESgrCod.setValue(AV16Ini_CESgrCod);
      cb_AV17Fin_CESgrCod.setValue(AV17Fin_CESgrCod);
      cf_AV18ValorComssao.setValue(AV18ValorComssao);
      string caption = "Lançar Valor de Comissão Por Grupo e SubGrupo (Todos Vendedores)";
      bool modal = false;
      com.genexus.ui.GXAsk askObject = new com.genexus.ui.GXAsk(
      caption,
      modal,
      new com.genexus.ui.GXAskObject[] {
      new com.genexus.ui.GXAskObject( cb_AV14Ini_CEGrpCod, "   Grupo Inicial: ", (short)(3)),
      new com.genexus.ui.GXAskObject( cb_AV15Fin_CEGrpCod, "     Grupo Final: ", (short)(3)),
      new com.genexus.ui.GXAskObject( cb_AV16Ini_CESgrCod, "SubGrupo Inicial: ", (short)(4)),
      new com.genexus.ui.GXAskObject( cb_AV17Fin_CESgrCod, "  SubGrupo Final: ", (short)(4)),
      new com.genexus.ui.GXAskObject( cf_AV18ValorComssao, "  Valor Comiss\u00E3o: ", (short)(14))
      });
      // The entered values are copied into the fields whether or not the dialog was confirmed; a
      // cancel is handled only through the returned flag.
      AV14Ini_CEGrpCod = cb_AV14Ini_CEGrpCod.getValue();
      AV15Fin_CEGrpCod = cb_AV15Fin_CEGrpCod.getValue();
      AV16Ini_CESgrCod = cb_AV16Ini_CESgrCod.getValue();
      AV17Fin_CESgrCod = cb_AV17Fin_CESgrCod.getValue();
      AV18ValorComssao = cf_AV18ValorComssao.getValue();
      return askObject.getConfirmed();
   }

   /// <summary>
   /// Runs at the end of executePrivate. Connections are closed only when this instance created its
   /// own context, after which exitApplication is called.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Creates the error handler, clears the message slots and makes one-element buffers for each
   /// cursor column. It then creates pr_default and ends by showing the dialog.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
      AV24Pgmname = "";
      AV20Msg01 = "";
      AV21Msg02 = "";
      AV19Mensagens = new string [20] ;
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV19Mensagens[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      scmdbuf = "";
      P02NY2_A424CEProCod = new long[1] ;
      P02NY2_A25CMEmpCod = new short[1] ;
      P02NY2_A520CESgrCod = new short[1] ;
      P02NY2_A519CEGrpCod = new short[1] ;
      P02NY2_A514CEProDes = new string[] {""} ;
      A514CEProDes = "";
      P02NY3_A25CMEmpCod = new short[1] ;
      P02NY3_A848CMUsuNom = new string[] {""} ;
      P02NY3_A1635CMUsuVen = new string[] {""} ;
      P02NY3_A9271CMUsuAuxCh = new short[1] ;
      A848CMUsuNom = "";
      A1635CMUsuVen = "";
      P02NY4_A25CMEmpCod = new short[1] ;
      P02NY4_A424CEProCod = new long[1] ;
      P02NY4_A7359CEPRVUsu = new string[] {""} ;
      P02NY4_A7357CEPRVPrc = new decimal[1] ;
      P02NY4_A7358CEPRVVlr = new decimal[1] ;
      A7359CEPRVUsu = "";
      Gx_emsg = "";
      Gx_msg = "";
      AV13Usuario = "";
      // The buffer groups are bound by position to cursor indexes 0 to 4 used in executePrivate.
      // Indexes 3 and 4 have no buffers because they only write.
      pr_default = new DataStoreProvider(context, new pce20d__default(),
         new Object[][] {
             new Object[] {
            P02NY2_A424CEProCod, P02NY2_A25CMEmpCod, P02NY2_A520CESgrCod, P02NY2_A519CEGrpCod, P02NY2_A514CEProDes
            }
            , new Object[] {
            P02NY3_A25CMEmpCod, P02NY3_A848CMUsuNom, P02NY3_A1635CMUsuVen, P02NY3_A9271CMUsuAuxCh
            }
            , new Object[] {
            P02NY4_A25CMEmpCod, P02NY4_A424CEProCod, P02NY4_A7359CEPRVUsu, P02NY4_A7357CEPRVPrc, P02NY4_A7358CEPRVVlr
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // AV24Pgmname becomes the program name that goes into slot 15 of the confirmation dialog and
      // into the calls in the error routines.
      AV24Pgmname = "PCE20D";
      AV24Pgmname = "PCE20D";
      context.Gx_err = 0 ;
      // askCanceled is true when the dialog was not confirmed. executePrivate checks it first.
      askCanceled = ! doAsk();
   }

    private short AV9Ec ;
    private short AV10FilCod ;
    private short AV14Ini_CEGrpCod ;
    private short AV15Fin_CEGrpCod ;
    private short AV16Ini_CESgrCod ;
    private short AV17Fin_CESgrCod ;
    private short AV12V1 ;
    private short A25CMEmpCod ;
    private short A520CESgrCod ;
    private short A519CEGrpCod ;
    private short W25CMEmpCod ;
    private short A9271CMUsuAuxCh ;
    /// <summary>
    /// Found flag for the CEPRV lookup of the current user: 0 means insert, 1 means a row was
    /// updated or the lookup failed.
    /// </summary>
    private short AV27GXLvl40 ;
    private short GXt_int1 ;
    private int GX_I ;
    private int GX_INS407 ;
    private long A424CEProCod ;
    /// <summary>
    /// Holds the product code across the insert so it can be restored afterwards.
    /// </summary>
    private long W424CEProCod ;
    private decimal AV18ValorComssao ;
    private decimal A7357CEPRVPrc ;
    private decimal A7358CEPRVVlr ;
    private string AV11UsuNom ;
    private string AV24Pgmname ;
    /// <summary>
    /// Twenty-slot message array exchanged with wcm08h2. Slot 19 carries the answer.
    /// </summary>
    private string[] AV19Mensagens ;
    private string scmdbuf ;
    private string A514CEProDes ;
    private string A848CMUsuNom ;
    private string A1635CMUsuVen ;
    private string A7359CEPRVUsu ;
    private string Gx_emsg ;
    private string Gx_msg ;
    private string AV13Usuario ;
    private bool askCanceled ;
    private bool returnInSub ;
    private string AV20Msg01 ;
    private string AV21Msg02 ;
    private GeneXus.Data.IGxDataStore dsFendaRa ;
    private GeneXus.Data.IGxDataStore dsDefault ;
    private short aP0_Ec ;
    private short aP1_FilCod ;
    private short aP2_Ini_CEGrpCod ;
    private short aP3_Fin_CEGrpCod ;
    private short aP4_Ini_CESgrCod ;
    private short aP5_Fin_CESgrCod ;
    private short aP6_V1 ;
    private string aP7_UsuNom ;
    private GeneXus.Data.GxErrorHandler ErrorHandler ;
    private object[] args ;
    /// <summary>
    /// Runs cursors 0 to 4 against the Default data store using the buffers bound in initialize.
    /// </summary>
    private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
    /// <summary>
    /// One-element buffers that the cursor fills for each fetched row. The loops copy element 0
    /// into the matching A fields.
    /// </summary>
    private long[] P02NY2_A424CEProCod ;
    private short[] P02NY2_A25CMEmpCod ;
    private short[] P02NY2_A520CESgrCod ;
    private short[] P02NY2_A519CEGrpCod ;
    private string[] P02NY2_A514CEProDes ;
    private short[] P02NY3_A25CMEmpCod ;
    private string[] P02NY3_A848CMUsuNom ;
    private string[] P02NY3_A1635CMUsuVen ;
    private short[] P02NY3_A9271CMUsuAuxCh ;
    private short[] P02NY4_A25CMEmpCod ;
    private long[] P02NY4_A424CEProCod ;
    private string[] P02NY4_A7359CEPRVUsu ;
    private decimal[] P02NY4_A7357CEPRVPrc ;
    private decimal[] P02NY4_A7358CEPRVVlr ;
  }

}
