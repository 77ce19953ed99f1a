/*
 * Builds two semicolon-separated text exports for one AV8Ec value and one branch: a stock file
 * with one line per row of cursor 0, giving each product's balance at AV25DataIni, and a movement
 * file with purchase item lines followed by invoice item lines for the date window. The execute
 * entry points copy their arguments into AV fields. Next, initialize resets the working state and
 * binds one group of result arrays per cursor to pr_default, and executePrivate then walks the
 * cursors in a fixed order. Every line is written to a temporary file through evlavo04i2, which
 * uses mode "A" to open, "G" to write and "F" to close. The temporary files are copied to their
 * final names by evlavo27a and then deleted. S111 computes the balance for each product row, and
 * S121 is the database error routine that every cursor shares.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// evlavo54g
   /// </summary>
   public class evlavo54g : GXWinProcedure
   {
      /// <summary>
      /// Constructors without an external context create their own and set IsMain. Only an instance
      /// with IsMain set closes the connections in cleanup.
      /// </summary>
      public evlavo54g( int remoteHandle ,
                     ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         IsMain = true ;
         // The new GxContext replaces whatever the base constructor set up, so its data stores
         // have to be loaded before any GetDataStore lookup.
         context = new GxContext( ) ;
         // LoadDataStores must run before the GetDataStore calls below, which look the stores up
         // by name in this context.
         DataStoreUtil.LoadDataStores( (GxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data-store handles are kept in fields. Every cursor in this file still goes
         // through pr_default, which initialize builds.
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for the background instance. It
      /// follows the same steps as the first constructor in a different order and owns its own
      /// context, so its cleanup closes that context's connections.
      /// </summary>
      public evlavo54g( )
         : base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true ;context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// With a context supplied by the caller, IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo54g( IGxContext context )
         : base(-1, null)
      {
         // LoadDataStores is not called here, so the two stores are looked up in the caller's
         // context as it stands.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes remoteHandle and jContext to the
      /// base. Every procedure this class calls is created with those same two values.
      /// </summary>
      public evlavo54g( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Connections are released in cleanup when the instance owns its context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and writes every argument back to its ref parameter after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom ,
                           ref DateTime aP5_DataIni ,
                           ref DateTime aP6_DataFin ,
                           ref string aP7_Arquivo_Est ,
                           ref string aP8_Arquivo_Mov )
      {
         // The arguments are stored before initialize runs. initialize does not reset these AV
         // fields, so their values are still there when executePrivate reads them.
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11V1 = aP3_V1;
         this.AV10UsuNom = aP4_UsuNom;
         this.AV25DataIni = aP5_DataIni;
         this.AV24DataFin = aP6_DataFin;
         this.AV14Arquivo_Est = aP7_Arquivo_Est;
         this.AV13Arquivo_Mov = aP8_Arquivo_Mov;
         // initialize must come before executePrivate because it creates the error handler and
         // pr_default, which executePrivate uses from its first line.
         initialize();
         executePrivate();
         // AV9FilCod may have been rewritten by the evlavo60b formatting calls, which take it by
         // ref through a long temporary, so the caller receives that value.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_V1=this.AV11V1;
         aP4_UsuNom=this.AV10UsuNom;
         aP5_DataIni=this.AV25DataIni;
         aP6_DataFin=this.AV24DataFin;
         aP7_Arquivo_Est=this.AV14Arquivo_Est;
         aP8_Arquivo_Mov=this.AV13Arquivo_Mov;
      }

      /// <summary>
      /// Takes the first eight arguments by ref and returns the movement file name as its result
      /// instead of taking it as a ninth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_V1 ,
                                ref string aP4_UsuNom ,
                                ref DateTime aP5_DataIni ,
                                ref DateTime aP6_DataFin ,
                                ref string aP7_Arquivo_Est )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11V1 = aP3_V1;
         this.AV10UsuNom = aP4_UsuNom;
         this.AV25DataIni = aP5_DataIni;
         this.AV24DataFin = aP6_DataFin;
         this.AV14Arquivo_Est = aP7_Arquivo_Est;
         // The movement file name is taken from the field aP8_Arquivo_Mov, not from a parameter,
         // and is written back to that same field after the run.
         this.AV13Arquivo_Mov = aP8_Arquivo_Mov;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_V1=this.AV11V1;
         aP4_UsuNom=this.AV10UsuNom;
         aP5_DataIni=this.AV25DataIni;
         aP6_DataFin=this.AV24DataFin;
         aP7_Arquivo_Est=this.AV14Arquivo_Est;
         aP8_Arquivo_Mov=this.AV13Arquivo_Mov;
         // Returns the movement file name as it stands once the run is finished.
         return AV13Arquivo_Mov ;
      }

      /// <summary>
      /// Runs the export on a thread-pool thread, using a new instance that is given copies of the
      /// arguments. The ref parameters are not updated with that run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom ,
                                 ref DateTime aP5_DataIni ,
                                 ref DateTime aP6_DataFin ,
                                 ref string aP7_Arquivo_Est ,
                                 ref string aP8_Arquivo_Mov )
      {
         // The background instance comes from the parameterless constructor, so IsMain is true and
         // its cleanup closes its own connections rather than this instance's.
         evlavo54g objpcm54g;
         objpcm54g = new evlavo54g();
         objpcm54g.AV8Ec = aP0_Ec;
         objpcm54g.AV9FilCod = aP1_FilCod;
         objpcm54g.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm54g.AV11V1 = aP3_V1;
         objpcm54g.AV10UsuNom = aP4_UsuNom;
         objpcm54g.AV25DataIni = aP5_DataIni;
         objpcm54g.AV24DataFin = aP6_DataFin;
         objpcm54g.AV14Arquivo_Est = aP7_Arquivo_Est;
         objpcm54g.AV13Arquivo_Mov = aP8_Arquivo_Mov;
         // The new instance's context is configured from this instance's context before initialize
         // runs on the new instance.
         objpcm54g.context.SetSubmitInitialConfig(context);
         objpcm54g.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and queued with objpcm54g as
         // its state. This method returns without waiting for that run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcm54g);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_V1=this.AV11V1;
         aP4_UsuNom=this.AV10UsuNom;
         aP5_DataIni=this.AV25DataIni;
         aP6_DataFin=this.AV24DataFin;
         aP7_Arquivo_Est=this.AV14Arquivo_Est;
         aP8_Arquivo_Mov=this.AV13Arquivo_Mov;
      }

      /// <summary>
      /// Body of the thread-pool work item. Any exception is written to the event log and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executePrivate runs on the instance passed as state, which is the objpcm54g queued by
         // executeSubmit, not on this instance.
         try
         {
            ((evlavo54g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the fixed source string before it is rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole export: the stock file comes first, then the movement file, then each
      /// temporary file is copied to its final name and deleted. The database error routine is
      /// registered before any cursor opens so that every fetch failure goes through S121.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
         // Every field, including the last one, is followed by this separator, so each written
         // line ends with a semicolon.
         AV19Separador = ";";
         // Both values are set again on every run because initialize clears them to empty strings.
         AV20LoteNulo = "-";
         // Temporary names drop the last three characters of the trimmed final name and append
         // "TMP". For example "ESTOQUE.TXT" has 11 characters, keeps the first 8 ("ESTOQUE.") and
         // becomes "ESTOQUE.TMP". A name of three characters or fewer leaves the temporary name as
         // the empty string set in initialize.
         AV22Tam = (short)(StringUtil.Len( StringUtil.Trim( AV14Arquivo_Est)));
         if ( AV22Tam > 3 )
         {
            AV22Tam = (short)(AV22Tam-3);
            // The length is measured on the trimmed name, but the substring is taken from the
            // untrimmed name, starting at position 1 with the reduced length.
            AV21ArqTemp_Est = StringUtil.Substring( AV14Arquivo_Est, 1, AV22Tam) + "TMP";
         }
         // The movement file name follows the same rule. AV22Tam is reused here as a scratch
         // length.
         AV22Tam = (short)(StringUtil.Len( StringUtil.Trim( AV13Arquivo_Mov)));
         if ( AV22Tam > 3 )
         {
            AV22Tam = (short)(AV22Tam-3);
            AV23ArqTemp_Mov = StringUtil.Substring( AV13Arquivo_Mov, 1, AV22Tam) + "TMP";
         }
         // The GXt_ variables are scratch ref arguments. Each one is set just before a call
         // because the callee may overwrite it.
         GXt_char1 = "A";
         // The record length and line text are 0 and empty for the open mode. Only the mode, the
         // file name and the returned handle matter here.
         GXt_int2 = 0;
         GXt_char3 = "";
         // Mode "A" opens the temporary stock file and returns its handle in AV12ArqEst. Every
         // later "G" write and the final "F" close must use this same handle.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV21ArqTemp_Est, ref  AV12ArqEst, ref  GXt_int2, ref  GXt_char3) ;
         // Gx_ope and Gx_etb are updated before every cursor execute in this file, naming the
         // operation and table being read at that point.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01AE2 */
         pr_default.execute(0, new Object[] {AV8Ec});
         // Status 101 ends every fetch loop in this file. An empty result skips the body
         // completely, so the stock file is opened and closed with no lines in it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A546CEProReaPr = P01AE2_A546CEProReaPr[0];
            A518CEProFlg = P01AE2_A518CEProFlg[0];
            A519CEGrpCod = P01AE2_A519CEGrpCod[0];
            A25CMEmpCod = P01AE2_A25CMEmpCod[0];
            A424CEProCod = P01AE2_A424CEProCod[0];
            n424CEProCod = P01AE2_n424CEProCod[0];
            A514CEProDes = P01AE2_A514CEProDes[0];
            // The product code is shown as progress through jContext.msgStatus, formatted as a
            // whole number of up to 18 digits.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            jContext.msgStatus( Gx_msg );
            // Code and description are copied into AV fields because S111 reads AV26CEProCod and
            // overwrites A424CEProCod through cursor 5 and cursor 9.
            AV26CEProCod = A424CEProCod;
            AV29CEProDes = A514CEProDes;
            /* Execute user subroutine: 'LEESALDO' */
            S111 ();
            if ( returnInSub )
            {
               // If the subroutine asked to return, cursor 0 is closed and the run ends after
               // cleanup, skipping every later step.
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Assigning the result here, rather than appending it, is what starts a new line and
            // discards the previous row's text. Every later field appends the value returned in
            // the third argument.
            GXt_char3 = AV16LinhaPro;
            // The product code field is 18 characters wide.
            GXt_int4 = 18;
            // The product code is written into an 18-character field. The quantity uses Str with
            // 10 digits and 2 decimals, then has any comma replaced by a dot, so that a decimal
            // comma in the culture cannot collide with the format's own separator characters.
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV26CEProCod, ref  GXt_int4, ref  GXt_char3) ;
            AV16LinhaPro = GXt_char3;
            AV16LinhaPro += AV19Separador;
            AV16LinhaPro += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( AV27Quantidade, 10, 2), ",", "."));
            AV16LinhaPro += AV19Separador;
            GXt_char3 = AV16LinhaPro;
            GXt_int4 = 35;
            // evlavo60a is used for text fields and evlavo60b for numeric ones, each given a
            // width. The description gets 35 characters.
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV29CEProDes, ref  GXt_int4, ref  GXt_char3) ;
            AV16LinhaPro += GXt_char3;
            AV16LinhaPro += AV19Separador;
            GXt_char3 = AV16LinhaPro;
            GXt_int5 = AV9FilCod;
            GXt_int4 = 3;
            // The branch code goes through a long temporary into a 3-character field and is
            // converted back to short. A value the callee returns outside the short range would
            // make Convert.ToInt16 throw.
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char3) ;
            AV9FilCod = Convert.ToInt16(GXt_int5);
            AV16LinhaPro += GXt_char3;
            AV16LinhaPro += AV19Separador;
            // The lot field is always the fixed "-" placeholder. The balance is repeated as the
            // line's last value field.
            AV16LinhaPro += StringUtil.Trim( AV20LoteNulo);
            AV16LinhaPro += AV19Separador;
            AV16LinhaPro += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( AV27Quantidade, 10, 2), ",", "."));
            AV16LinhaPro += AV19Separador;
            GXt_char3 = "G";
            GXt_int2 = 400;
            // Mode "G" appends one line of at most 400 characters to the file held by AV12ArqEst.
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV21ArqTemp_Est, ref  AV12ArqEst, ref  GXt_int2, ref  AV16LinhaPro) ;
            // readNext moves cursor 0 forward. The status is checked again at the top of the loop.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before the stock file is closed.
         pr_default.close(0);
         // Mode "F" closes the file by handle only, so the name, length and text arguments are
         // left empty.
         GXt_char1 = "F";
         GXt_char6 = "";
         GXt_int7 = 0;
         GXt_char8 = "";
         // The stock file is closed before the movement file is opened. Both files must be closed
         // before the copy step below.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char6, ref  AV12ArqEst, ref  GXt_int7, ref  GXt_char8) ;
         // Mode "A" opens the temporary movement file and returns its handle in AV15ArqMov, which
         // every later "G" write and the final "F" close use.
         GXt_char9 = "A";
         GXt_int10 = 0;
         GXt_char11 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV23ArqTemp_Mov, ref  AV15ArqMov, ref  GXt_int10, ref  GXt_char11) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P01AE3 */
         pr_default.execute(1, new Object[] {AV8Ec, AV9FilCod, AV25DataIni, AV24DataFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each column is copied from slot 0 of its bound array, which execute and readNext
            // refill for the current row.
            A681CPMovDta = P01AE3_A681CPMovDta[0];
            A2439CPMov2DtaN = P01AE3_A2439CPMov2DtaN[0];
            A2583CPCliUf = P01AE3_A2583CPCliUf[0];
            n2583CPCliUf = P01AE3_n2583CPCliUf[0];
            A2582CPCliCid = P01AE3_A2582CPCliCid[0];
            n2582CPCliCid = P01AE3_n2582CPCliCid[0];
            A963CPCliDes = P01AE3_A963CPCliDes[0];
            n963CPCliDes = P01AE3_n963CPCliDes[0];
            A2589CPCliCgc = P01AE3_A2589CPCliCgc[0];
            n2589CPCliCgc = P01AE3_n2589CPCliCgc[0];
            A2443CPMov2CodC = P01AE3_A2443CPMov2CodC[0];
            A682CPMovSeq = P01AE3_A682CPMovSeq[0];
            A26CMFilCod = P01AE3_A26CMFilCod[0];
            A25CMEmpCod = P01AE3_A25CMEmpCod[0];
            A2436CPMov2NroN = P01AE3_A2436CPMov2NroN[0];
            A2450CPMov2EfeL = P01AE3_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P01AE3_A2503CPMov2Ped[0];
            A2582CPCliCid = P01AE3_A2582CPCliCid[0];
            n2582CPCliCid = P01AE3_n2582CPCliCid[0];
            A2583CPCliUf = P01AE3_A2583CPCliUf[0];
            n2583CPCliUf = P01AE3_n2583CPCliUf[0];
            A963CPCliDes = P01AE3_A963CPCliDes[0];
            n963CPCliDes = P01AE3_n963CPCliDes[0];
            A2589CPCliCgc = P01AE3_A2589CPCliCgc[0];
            n2589CPCliCgc = P01AE3_n2589CPCliCgc[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P01AE4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A519CEGrpCod = P01AE4_A519CEGrpCod[0];
               A2636CPMov4ProQ = P01AE4_A2636CPMov4ProQ[0];
               A2652CPMov4CFOP = P01AE4_A2652CPMov4CFOP[0];
               A424CEProCod = P01AE4_A424CEProCod[0];
               n424CEProCod = P01AE4_n424CEProCod[0];
               A2628CPMov4CusP = P01AE4_A2628CPMov4CusP[0];
               A2666CPMov4Ite = P01AE4_A2666CPMov4Ite[0];
               A519CEGrpCod = P01AE4_A519CEGrpCod[0];
               // For purchase items the progress message shows the item quantity without decimals,
               // not the product code.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A2636CPMov4ProQ), 18, 0));
               jContext.msgStatus( Gx_msg );
               // Purchase item lines are always typed "E". Only invoice lines can be typed "S".
               AV17LinhaMov = "E";
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               // The branch code is formatted into 3 characters, and AV9FilCod is reassigned from
               // the long temporary, as in the stock loop.
               GXt_int5 = AV9FilCod;
               GXt_int4 = 3;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char11) ;
               AV9FilCod = Convert.ToInt16(GXt_int5);
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int5 = A2652CPMov4CFOP;
               GXt_int4 = 4;
               // CFOP is written into a 4-character field. It comes back through the long
               // temporary and is narrowed to short again.
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char11) ;
               A2652CPMov4CFOP = Convert.ToInt16(GXt_int5);
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // With a quantity of 12.5, Str gives "12.50" padded to 10 characters, or "12,50"
               // under a comma culture. After the replacement and trim, the result is always
               // "12.50".
               AV17LinhaMov += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( A2636CPMov4ProQ, 10, 2), ",", "."));
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 18;
               // The product code is passed by ref directly from A424CEProCod into an 18-character
               // field, so the callee may also change that field.
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_char9 = "AAAAMMDD";
               // The movement date is written with the "AAAAMMDD" pattern. Purchases use the
               // header's A2439CPMov2DtaN field rather than A681CPMovDta.
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2439CPMov2DtaN, ref  GXt_char9, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // The lot column always holds the trimmed "-" placeholder, in both movement loops.
               AV17LinhaMov += StringUtil.Trim( AV20LoteNulo);
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 10;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 25;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2582CPCliCid, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 2;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2583CPCliUf, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 35;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A963CPCliDes, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // The unit value column takes A2628CPMov4CusP, in the same 10-digit, 2-decimal,
               // dot-separated format as the quantities.
               AV17LinhaMov += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( A2628CPMov4CusP, 10, 2), ",", "."));
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 20;
               // The field order here must match the invoice line below: type, branch, CFOP,
               // quantity, product, date, lot, document number, city(25), state(2), name(35), unit
               // value, tax id(20), "N".
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2589CPCliCgc, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // Every movement line, purchase or invoice, closes with the constant "N" field and
               // a separator.
               AV17LinhaMov += "N";
               AV17LinhaMov += AV19Separador;
               GXt_char11 = "G";
               GXt_char9 = "";
               GXt_int10 = 400;
               // This write passes an empty file name, so it relies only on the handle in
               // AV15ArqMov opened by the "A" call.
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  GXt_char9, ref  AV15ArqMov, ref  GXt_int10, ref  AV17LinhaMov) ;
               // readNext advances cursor 2 within the current header's items.
               pr_default.readNext(2);
            }
            // The item cursor is closed before advancing the header cursor, so that the next
            // header reopens cursor 2 with its own key.
            pr_default.close(2);
            pr_default.readNext(1);
         }
         // All purchase lines are written before any invoice line, so in the movement file the
         // purchases always come first.
         pr_default.close(1);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P01AE5 */
         pr_default.execute(3, new Object[] {AV8Ec, AV9FilCod, AV25DataIni, AV24DataFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P01AE5_A511CRCliCod[0];
            n511CRCliCod = P01AE5_n511CRCliCod[0];
            A502CRCliDes = P01AE5_A502CRCliDes[0];
            A4134CENFCSeq = P01AE5_A4134CENFCSeq[0];
            A26CMFilCod = P01AE5_A26CMFilCod[0];
            A25CMEmpCod = P01AE5_A25CMEmpCod[0];
            A4029CENFCDTAEM = P01AE5_A4029CENFCDTAEM[0];
            A4028CENFCNroNF = P01AE5_A4028CENFCNroNF[0];
            A4088CENFCD_CID = P01AE5_A4088CENFCD_CID[0];
            A4085CENFCD_UF = P01AE5_A4085CENFCD_UF[0];
            A502CRCliDes = P01AE5_A502CRCliDes[0];
            A4063CENFCCNPJ = P01AE5_A4063CENFCCNPJ[0];
            A4055CENFCSts = P01AE5_A4055CENFCSts[0];
            A4034CENFCVlrPr = P01AE5_A4034CENFCVlrPr[0];
            A502CRCliDes = P01AE5_A502CRCliDes[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P01AE6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A519CEGrpCod = P01AE6_A519CEGrpCod[0];
               A424CEProCod = P01AE6_A424CEProCod[0];
               n424CEProCod = P01AE6_n424CEProCod[0];
               A4177CENFPCFOP = P01AE6_A4177CENFPCFOP[0];
               A4144CENFPQtd = P01AE6_A4144CENFPQtd[0];
               A4146CENFPVlrUn = P01AE6_A4146CENFPVlrUn[0];
               A4217CENFPIte = P01AE6_A4217CENFPIte[0];
               A519CEGrpCod = P01AE6_A519CEGrpCod[0];
               // For invoice items the progress message shows the product code, unlike the
               // purchase loop, which shows the quantity.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               jContext.msgStatus( Gx_msg );
               // A CFOP above 5000 marks the line as an outgoing "S". Anything at or below 5000,
               // including 5000 itself, is written as "E".
               if ( A4177CENFPCFOP > 5000 )
               {
                  // For example, CFOP 5102 gives "S" and CFOP 1102 gives "E".
                  AV17LinhaMov = "S";
               }
               else
               {
                  AV17LinhaMov = "E";
               }
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int5 = AV9FilCod;
               GXt_int4 = 3;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char11) ;
               // The branch is formatted into 3 characters here as well, and AV9FilCod is narrowed
               // back to short after the call.
               AV9FilCod = Convert.ToInt16(GXt_int5);
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int5 = A4177CENFPCFOP;
               GXt_int4 = 4;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char11) ;
               A4177CENFPCFOP = Convert.ToInt16(GXt_int5);
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // The invoice item quantity uses the same dot-decimal 10,2 format as the purchase
               // quantity.
               AV17LinhaMov += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( A4144CENFPQtd, 10, 2), ",", "."));
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 18;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_char9 = "AAAAMMDD";
               // Invoice lines take their date from the header's A4029CENFCDTAEM with the same
               // "AAAAMMDD" pattern.
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4029CENFCDTAEM, ref  GXt_char9, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               AV17LinhaMov += StringUtil.Trim( AV20LoteNulo);
               AV17LinhaMov += AV19Separador;
               // The invoice number is already a string, so it is only trimmed and not padded.
               // This differs from the purchase document number, which is padded to 10 characters.
               AV17LinhaMov += StringUtil.Trim( A4028CENFCNroNF);
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 25;
               // City and state come from the invoice header's A4088CENFCD_CID and A4085CENFCD_UF,
               // in 25 and 2 characters.
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4088CENFCD_CID, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 2;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4085CENFCD_UF, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 35;
               // The name column uses A502CRCliDes, read from cursor 3, in 35 characters.
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A502CRCliDes, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               // The unit value column takes A4146CENFPVlrUn from the invoice item.
               AV17LinhaMov += StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( A4146CENFPVlrUn, 10, 2), ",", "."));
               AV17LinhaMov += AV19Separador;
               GXt_char11 = AV17LinhaMov;
               GXt_int4 = 20;
               // The tax id column takes A4063CENFCCNPJ from the invoice header, in 20 characters.
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4063CENFCCNPJ, ref  GXt_int4, ref  GXt_char11) ;
               AV17LinhaMov += GXt_char11;
               AV17LinhaMov += AV19Separador;
               AV17LinhaMov += "N";
               AV17LinhaMov += AV19Separador;
               GXt_char11 = "G";
               GXt_char9 = "";
               GXt_int10 = 400;
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  GXt_char9, ref  AV15ArqMov, ref  GXt_int10, ref  AV17LinhaMov) ;
               pr_default.readNext(4);
            }
            // Cursor 4 is closed before cursor 3 advances, so the next invoice header reopens it
            // with its own key.
            pr_default.close(4);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Mode "F" closes the movement file by its handle. Both temporary files are closed before
         // they are copied.
         GXt_char8 = "F";
         GXt_char6 = "";
         GXt_int7 = 0;
         GXt_char3 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_char6, ref  AV15ArqMov, ref  GXt_int7, ref  GXt_char3) ;
         // The third argument of evlavo27a is an empty scratch string on both calls.
         GXt_char1 = "";
         // evlavo27a copies each temporary file onto its final name. The temporary file is deleted
         // only after that call has returned.
         new evlavo27a(context, remoteHandle, jContext ).execute( ref  AV21ArqTemp_Est, ref  AV14Arquivo_Est, ref  GXt_char1) ;
         GXt_char12 = "";
         new evlavo27a(context, remoteHandle, jContext ).execute( ref  AV23ArqTemp_Mov, ref  AV13Arquivo_Mov, ref  GXt_char12) ;
         // args holds the temporary stock file name and a short 0. The same args field is rebuilt
         // for the second delete.
         args = new Object[] {AV21ArqTemp_Est, (short)0};
         // The delete procedure is loaded by name through ClassLoader. The first argument is read
         // back only when the call leaves a two-element args array.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV21ArqTemp_Est = (string)(args[0]);
         }
         // The temporary movement file is deleted the same way, after both copies have run.
         args = new Object[] {AV23ArqTemp_Mov, (short)0};
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV23ArqTemp_Mov = (string)(args[0]);
         }
         // The data stores are committed before cleanup, which closes the connections when this
         // instance owns the context.
         context.CommitDataStores( "EVLAVO54G");
         // cleanup calls exitApplication, so nothing should follow it in this method.
         cleanup();
      }

      /// <summary>
      /// LEESALDO rebuilds the product's balance at AV25DataIni from a stored base date and base
      /// balance. It starts from the base balance, adds purchase quantities from the base date up
      /// to the start date, then subtracts invoice quantities over the same window without going
      /// below zero.
      /// </summary>
      protected void S111( )
      {
         /* 'LEESALDO' Routine */
         AV28CEProBayDtBase = DateTime.MinValue;
         // All three results are reset for each product. If cursor 5 finds no row, the base date
         // stays DateTime.MinValue and the balance stays 0.
         AV30CEProBaySdBase = 0;
         AV27Quantidade = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01AE7 */
         pr_default.execute(5, new Object[] {AV8Ec, AV26CEProCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A424CEProCod = P01AE7_A424CEProCod[0];
            n424CEProCod = P01AE7_n424CEProCod[0];
            A25CMEmpCod = P01AE7_A25CMEmpCod[0];
            A6284CEProBayDt = P01AE7_A6284CEProBayDt[0];
            A6285CEProBaySd = P01AE7_A6285CEProBaySd[0];
            AV28CEProBayDtBase = A6284CEProBayDt;
            AV30CEProBaySdBase = A6285CEProBaySd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // DateTime.MinValue means that no base row was found, or that the stored base date equals
         // DateTime.MinValue. In either case the balance stays 0.
         if ( DateTime.MinValue != AV28CEProBayDtBase )
         {
            // When the base date falls on or after AV25DataIni, the result stays 0 and the stored
            // base balance is not used.
            if ( AV28CEProBayDtBase < AV25DataIni )
            {
               // The stored base balance is the starting point. For example, a base of 100 with
               // purchases of 30 and 20 in the window reaches 150 before any invoice is
               // subtracted.
               AV27Quantidade = AV30CEProBaySdBase;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               /* Using cursor P01AE8 */
               pr_default.execute(6, new Object[] {AV8Ec, AV9FilCod, AV28CEProBayDtBase, AV25DataIni});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A2450CPMov2EfeL = P01AE8_A2450CPMov2EfeL[0];
                  A2503CPMov2Ped = P01AE8_A2503CPMov2Ped[0];
                  A2439CPMov2DtaN = P01AE8_A2439CPMov2DtaN[0];
                  A681CPMovDta = P01AE8_A681CPMovDta[0];
                  A2436CPMov2NroN = P01AE8_A2436CPMov2NroN[0];
                  A26CMFilCod = P01AE8_A26CMFilCod[0];
                  A25CMEmpCod = P01AE8_A25CMEmpCod[0];
                  A682CPMovSeq = P01AE8_A682CPMovSeq[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  /* Using cursor P01AE9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV26CEProCod});
                  c2636CPMov4ProQ = P01AE9_A2636CPMov4ProQ[0];
                  pr_default.close(7);
                  // Each header adds its value in decimal arithmetic, so the quantity is not
                  // rounded.
                  AV27Quantidade = (decimal)(AV27Quantidade+c2636CPMov4ProQ);
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFC";
               /* Using cursor P01AE10 */
               pr_default.execute(8, new Object[] {AV8Ec, AV9FilCod, AV28CEProBayDtBase, AV25DataIni});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A4029CENFCDTAEM = P01AE10_A4029CENFCDTAEM[0];
                  A4034CENFCVlrPr = P01AE10_A4034CENFCVlrPr[0];
                  A4055CENFCSts = P01AE10_A4055CENFCSts[0];
                  A4134CENFCSeq = P01AE10_A4134CENFCSeq[0];
                  A26CMFilCod = P01AE10_A26CMFilCod[0];
                  A25CMEmpCod = P01AE10_A25CMEmpCod[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  /* Using cursor P01AE11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV26CEProCod});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A4144CENFPQtd = P01AE11_A4144CENFPQtd[0];
                     A4217CENFPIte = P01AE11_A4217CENFPIte[0];
                     A424CEProCod = P01AE11_A424CEProCod[0];
                     n424CEProCod = P01AE11_n424CEProCod[0];
                     // The subtraction clamps at zero. For example, a base of 100 plus a purchase
                     // of 30 gives 130. An invoice item of 50 leaves 80, and an item of 90 then
                     // sets 0. The break here ends only the current invoice's item loop; later
                     // invoices are still read, and each one subtracts from 0 or resets it to 0.
                     if ( AV27Quantidade > A4144CENFPQtd )
                     {
                        AV27Quantidade = (decimal)(AV27Quantidade-A4144CENFPQtd);
                     }
                     else
                     {
                        // Equality also falls into this branch. For example, 80 minus an item of
                        // 80 sets 0 here rather than by subtraction, and it ends this invoice's
                        // item loop.
                        AV27Quantidade = 0;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  // readNext on cursor 8 moves on to the next invoice even after the balance has
                  // reached 0.
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
         }
      }

      /// <summary>
      /// The database error handler sends the error code, formatted into 3 characters, together
      /// with the failing table name to evlavo70a, addressed to "SUPERVISOR". It clears Gx_msg
      /// afterwards so that the next progress message starts empty.
      /// </summary>
      protected void S121( )
      {
         /* 'REGISTRARERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through a short temporary and is written back to the context
         // afterwards.
         GXt_int4 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
         context.Gx_eop = GXt_int4;
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char9 = "";
         GXt_char8 = "SUPERVISOR";
         // For example, Gx_err 5 gives "  5" followed by the table name in Gx_dbt. That message is
         // sent along with AV46Pgmname, which initialize sets.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV46Pgmname, ref  GXt_char12, ref  GXt_char11, ref  GXt_char9, ref  GXt_char8) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Always returns the same output type constant. Nothing in this method depends on the run.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// cleanup always calls exitApplication, even for an instance that uses a caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body, so any cursor still open when cleanup runs stays as it
         // is.
         CloseOpenCursors();
         // Connections are closed only for an instance that created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state before each run. The result arrays bound below must follow the same order
      /// as the cursor numbers 0 to 9 used in pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         // The same GxErrorHandler instance is given to pr_default below and gets its routine S121
         // in executePrivate. That is why initialize must run first.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // The separator, placeholder and temporary names start empty. The temporary names stay
         // empty if the final names are three characters or shorter.
         AV19Separador = "";
         AV20LoteNulo = "";
         AV21ArqTemp_Est = "";
         AV23ArqTemp_Mov = "";
         scmdbuf = "";
         // Every result array has a single element, and each fetch writes the current row into
         // slot 0.
         P01AE2_A546CEProReaPr = new string[] {""} ;
         P01AE2_A518CEProFlg = new string[] {""} ;
         P01AE2_A519CEGrpCod = new short[1] ;
         P01AE2_A25CMEmpCod = new short[1] ;
         P01AE2_A424CEProCod = new long[1] ;
         P01AE2_n424CEProCod = new bool[] {false} ;
         P01AE2_A514CEProDes = new string[] {""} ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A514CEProDes = "";
         Gx_msg = "";
         AV29CEProDes = "";
         AV16LinhaPro = "";
         P01AE3_A2443CPMov2CodC = new long[1] ;
         P01AE3_A682CPMovSeq = new int[1] ;
         P01AE3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AE3_A26CMFilCod = new short[1] ;
         P01AE3_A25CMEmpCod = new short[1] ;
         P01AE3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01AE3_A2436CPMov2NroN = new long[1] ;
         P01AE3_A2582CPCliCid = new string[] {""} ;
         P01AE3_n2582CPCliCid = new bool[] {false} ;
         P01AE3_A2583CPCliUf = new string[] {""} ;
         P01AE3_n2583CPCliUf = new bool[] {false} ;
         P01AE3_A963CPCliDes = new string[] {""} ;
         P01AE3_n963CPCliDes = new bool[] {false} ;
         P01AE3_A2589CPCliCgc = new string[] {""} ;
         P01AE3_n2589CPCliCgc = new bool[] {false} ;
         P01AE3_A2450CPMov2EfeL = new string[] {""} ;
         P01AE3_A2503CPMov2Ped = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A963CPCliDes = "";
         A2589CPCliCgc = "";
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         P01AE4_A25CMEmpCod = new short[1] ;
         P01AE4_A26CMFilCod = new short[1] ;
         P01AE4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AE4_A682CPMovSeq = new int[1] ;
         P01AE4_A519CEGrpCod = new short[1] ;
         P01AE4_A2636CPMov4ProQ = new decimal[1] ;
         P01AE4_A2652CPMov4CFOP = new short[1] ;
         P01AE4_A424CEProCod = new long[1] ;
         P01AE4_n424CEProCod = new bool[] {false} ;
         P01AE4_A2628CPMov4CusP = new decimal[1] ;
         P01AE4_A2666CPMov4Ite = new int[1] ;
         AV17LinhaMov = "";
         P01AE5_A511CRCliCod = new long[1] ;
         P01AE5_n511CRCliCod = new bool[] {false} ;
         P01AE5_A4134CENFCSeq = new long[1] ;
         P01AE5_A26CMFilCod = new short[1] ;
         P01AE5_A25CMEmpCod = new short[1] ;
         P01AE5_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P01AE5_A4028CENFCNroNF = new string[] {""} ;
         P01AE5_A4088CENFCD_CID = new string[] {""} ;
         P01AE5_A4085CENFCD_UF = new string[] {""} ;
         P01AE5_A502CRCliDes = new string[] {""} ;
         P01AE5_A4063CENFCCNPJ = new string[] {""} ;
         P01AE5_A4055CENFCSts = new string[] {""} ;
         P01AE5_A4034CENFCVlrPr = new decimal[1] ;
         A4029CENFCDTAEM = DateTime.MinValue;
         A4028CENFCNroNF = "";
         A4088CENFCD_CID = "";
         A4085CENFCD_UF = "";
         A502CRCliDes = "";
         A4063CENFCCNPJ = "";
         A4055CENFCSts = "";
         P01AE6_A25CMEmpCod = new short[1] ;
         P01AE6_A26CMFilCod = new short[1] ;
         P01AE6_A4134CENFCSeq = new long[1] ;
         P01AE6_A519CEGrpCod = new short[1] ;
         P01AE6_A424CEProCod = new long[1] ;
         P01AE6_n424CEProCod = new bool[] {false} ;
         P01AE6_A4177CENFPCFOP = new short[1] ;
         P01AE6_A4144CENFPQtd = new decimal[1] ;
         P01AE6_A4146CENFPVlrUn = new decimal[1] ;
         P01AE6_A4217CENFPIte = new decimal[1] ;
         GXt_char6 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         AV28CEProBayDtBase = DateTime.MinValue;
         P01AE7_A424CEProCod = new long[1] ;
         P01AE7_n424CEProCod = new bool[] {false} ;
         P01AE7_A25CMEmpCod = new short[1] ;
         P01AE7_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
         P01AE7_A6285CEProBaySd = new decimal[1] ;
         A6284CEProBayDt = DateTime.MinValue;
         P01AE8_A682CPMovSeq = new int[1] ;
         P01AE8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AE8_A26CMFilCod = new short[1] ;
         P01AE8_A25CMEmpCod = new short[1] ;
         P01AE8_A2450CPMov2EfeL = new string[] {""} ;
         P01AE8_A2503CPMov2Ped = new string[] {""} ;
         P01AE8_A2436CPMov2NroN = new long[1] ;
         P01AE8_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01AE9_A2636CPMov4ProQ = new decimal[1] ;
         P01AE10_A4134CENFCSeq = new long[1] ;
         P01AE10_A26CMFilCod = new short[1] ;
         P01AE10_A25CMEmpCod = new short[1] ;
         P01AE10_A4055CENFCSts = new string[] {""} ;
         P01AE10_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P01AE10_A4034CENFCVlrPr = new decimal[1] ;
         P01AE11_A25CMEmpCod = new short[1] ;
         P01AE11_A26CMFilCod = new short[1] ;
         P01AE11_A4134CENFCSeq = new long[1] ;
         P01AE11_A424CEProCod = new long[1] ;
         P01AE11_n424CEProCod = new bool[] {false} ;
         P01AE11_A4144CENFPQtd = new decimal[1] ;
         P01AE11_A4217CENFPIte = new decimal[1] ;
         AV46Pgmname = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         // Each inner array receives the columns of one cursor. Changing a cursor's column list
         // means changing both the array here and the reads in the loops.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo54g__default(),
            new Object[][] {
                new Object[] {
               P01AE2_A546CEProReaPr, P01AE2_A518CEProFlg, P01AE2_A519CEGrpCod, P01AE2_A25CMEmpCod, P01AE2_A424CEProCod, P01AE2_A514CEProDes
               }
               , new Object[] {
               P01AE3_A2443CPMov2CodC, P01AE3_A682CPMovSeq, P01AE3_A681CPMovDta, P01AE3_A26CMFilCod, P01AE3_A25CMEmpCod, P01AE3_A2439CPMov2DtaN, P01AE3_A2436CPMov2NroN, P01AE3_A2582CPCliCid, P01AE3_n2582CPCliCid, P01AE3_A2583CPCliUf,
               P01AE3_n2583CPCliUf, P01AE3_A963CPCliDes, P01AE3_n963CPCliDes, P01AE3_A2589CPCliCgc, P01AE3_n2589CPCliCgc, P01AE3_A2450CPMov2EfeL, P01AE3_A2503CPMov2Ped
               }
               , new Object[] {
               P01AE4_A25CMEmpCod, P01AE4_A26CMFilCod, P01AE4_A681CPMovDta, P01AE4_A682CPMovSeq, P01AE4_A519CEGrpCod, P01AE4_A2636CPMov4ProQ, P01AE4_A2652CPMov4CFOP, P01AE4_A424CEProCod, P01AE4_n424CEProCod, P01AE4_A2628CPMov4CusP,
               P01AE4_A2666CPMov4Ite
               }
               , new Object[] {
               P01AE5_A511CRCliCod, P01AE5_n511CRCliCod, P01AE5_A4134CENFCSeq, P01AE5_A26CMFilCod, P01AE5_A25CMEmpCod, P01AE5_A4029CENFCDTAEM, P01AE5_A4028CENFCNroNF, P01AE5_A4088CENFCD_CID, P01AE5_A4085CENFCD_UF, P01AE5_A502CRCliDes,
               P01AE5_A4063CENFCCNPJ, P01AE5_A4055CENFCSts, P01AE5_A4034CENFCVlrPr
               }
               , new Object[] {
               P01AE6_A25CMEmpCod, P01AE6_A26CMFilCod, P01AE6_A4134CENFCSeq, P01AE6_A519CEGrpCod, P01AE6_A424CEProCod, P01AE6_A4177CENFPCFOP, P01AE6_A4144CENFPQtd, P01AE6_A4146CENFPVlrUn, P01AE6_A4217CENFPIte
               }
               , new Object[] {
               P01AE7_A424CEProCod, P01AE7_A25CMEmpCod, P01AE7_A6284CEProBayDt, P01AE7_A6285CEProBaySd
               }
               , new Object[] {
               P01AE8_A682CPMovSeq, P01AE8_A681CPMovDta, P01AE8_A26CMFilCod, P01AE8_A25CMEmpCod, P01AE8_A2450CPMov2EfeL, P01AE8_A2503CPMov2Ped, P01AE8_A2436CPMov2NroN, P01AE8_A2439CPMov2DtaN
               }
               , new Object[] {
               P01AE9_A2636CPMov4ProQ
               }
               , new Object[] {
               P01AE10_A4134CENFCSeq, P01AE10_A26CMFilCod, P01AE10_A25CMEmpCod, P01AE10_A4055CENFCSts, P01AE10_A4029CENFCDTAEM, P01AE10_A4034CENFCVlrPr
               }
               , new Object[] {
               P01AE11_A25CMEmpCod, P01AE11_A26CMFilCod, P01AE11_A4134CENFCSeq, P01AE11_A424CEProCod, P01AE11_A4144CENFPQtd, P01AE11_A4217CENFPIte
               }
            }
         );
         // Fetch errors on every cursor of pr_default go through this handler.
         pr_default.setErrorHandler(ErrorHandler);
         // AV46Pgmname is the program name that S121 passes to evlavo70a.
         AV46Pgmname = "EVLAVO54G";
         AV46Pgmname = "EVLAVO54G";
         // The error code is cleared before each run, so S121 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8Ec is the first argument and filters cursors 0, 1, 3, 5, 6 and 8.
      /// </summary>
      private short AV8Ec ;
      /// <summary>
      /// AV9FilCod filters cursors 1, 3, 6 and 8 and is also written into the 3-character branch
      /// field of every line.
      /// </summary>
      private short AV9FilCod ;
      private short AV11V1 ;
      /// <summary>
      /// AV22Tam holds the scratch length used only to derive the temporary file names.
      /// </summary>
      private short AV22Tam ;
      /// <summary>
      /// AV12ArqEst holds the stock file handle, set by the "A" call and used by every "G" write
      /// and the "F" close.
      /// </summary>
      private short AV12ArqEst ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV15ArqMov holds the movement file handle, used in the same way for the movement file.
      /// </summary>
      private short AV15ArqMov ;
      private short A26CMFilCod ;
      private short A2652CPMov4CFOP ;
      private short A4177CENFPCFOP ;
      private short GXt_int4 ;
      private int GXt_int2 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int GXt_int10 ;
      private int GXt_int7 ;
      private long A424CEProCod ;
      private long AV26CEProCod ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A511CRCliCod ;
      private long A4134CENFCSeq ;
      private long GXt_int5 ;
      /// <summary>
      /// AV27Quantidade is the balance S111 computes for the current product, never below 0 after
      /// an invoice subtraction.
      /// </summary>
      private decimal AV27Quantidade ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2628CPMov4CusP ;
      private decimal A4034CENFCVlrPr ;
      private decimal A4144CENFPQtd ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4217CENFPIte ;
      /// <summary>
      /// AV30CEProBaySdBase is the base balance read by cursor 5, used only when the base date is
      /// set and falls before AV25DataIni.
      /// </summary>
      private decimal AV30CEProBaySdBase ;
      private decimal A6285CEProBaySd ;
      /// <summary>
      /// c2636CPMov4ProQ receives the single value cursor 7 returns for one purchase header.
      /// </summary>
      private decimal c2636CPMov4ProQ ;
      private string AV10UsuNom ;
      private string AV14Arquivo_Est ;
      private string AV13Arquivo_Mov ;
      private string AV19Separador ;
      private string AV20LoteNulo ;
      private string AV21ArqTemp_Est ;
      private string AV23ArqTemp_Mov ;
      private string scmdbuf ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV29CEProDes ;
      private string AV16LinhaPro ;
      private string A2582CPCliCid ;
      private string A2583CPCliUf ;
      private string A963CPCliDes ;
      private string A2589CPCliCgc ;
      private string A2450CPMov2EfeL ;
      private string A2503CPMov2Ped ;
      private string AV17LinhaMov ;
      private string A4028CENFCNroNF ;
      private string A4088CENFCD_CID ;
      private string A4085CENFCD_UF ;
      private string A502CRCliDes ;
      private string A4063CENFCCNPJ ;
      private string A4055CENFCSts ;
      private string GXt_char6 ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string AV46Pgmname ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private DateTime AV25DataIni ;
      private DateTime AV24DataFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// AV28CEProBayDtBase is the base date from cursor 5. DateTime.MinValue means there is no
      /// base.
      /// </summary>
      private DateTime AV28CEProBayDtBase ;
      private DateTime A6284CEProBayDt ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n2582CPCliCid ;
      private bool n2583CPCliUf ;
      private bool n963CPCliDes ;
      private bool n2589CPCliCgc ;
      private bool n511CRCliCod ;
      private string AV18CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      private DateTime aP5_DataIni ;
      private DateTime aP6_DataFin ;
      private string aP7_Arquivo_Est ;
      private string aP8_Arquivo_Mov ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// pr_default runs cursors 0 to 9 and fills the bound P01AE arrays on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P01AE2_A546CEProReaPr ;
      private string[] P01AE2_A518CEProFlg ;
      private short[] P01AE2_A519CEGrpCod ;
      private short[] P01AE2_A25CMEmpCod ;
      private long[] P01AE2_A424CEProCod ;
      private bool[] P01AE2_n424CEProCod ;
      private string[] P01AE2_A514CEProDes ;
      private long[] P01AE3_A2443CPMov2CodC ;
      private int[] P01AE3_A682CPMovSeq ;
      private DateTime[] P01AE3_A681CPMovDta ;
      private short[] P01AE3_A26CMFilCod ;
      private short[] P01AE3_A25CMEmpCod ;
      private DateTime[] P01AE3_A2439CPMov2DtaN ;
      private long[] P01AE3_A2436CPMov2NroN ;
      private string[] P01AE3_A2582CPCliCid ;
      private bool[] P01AE3_n2582CPCliCid ;
      private string[] P01AE3_A2583CPCliUf ;
      private bool[] P01AE3_n2583CPCliUf ;
      private string[] P01AE3_A963CPCliDes ;
      private bool[] P01AE3_n963CPCliDes ;
      private string[] P01AE3_A2589CPCliCgc ;
      private bool[] P01AE3_n2589CPCliCgc ;
      private string[] P01AE3_A2450CPMov2EfeL ;
      private string[] P01AE3_A2503CPMov2Ped ;
      private short[] P01AE4_A25CMEmpCod ;
      private short[] P01AE4_A26CMFilCod ;
      private DateTime[] P01AE4_A681CPMovDta ;
      private int[] P01AE4_A682CPMovSeq ;
      private short[] P01AE4_A519CEGrpCod ;
      private decimal[] P01AE4_A2636CPMov4ProQ ;
      private short[] P01AE4_A2652CPMov4CFOP ;
      private long[] P01AE4_A424CEProCod ;
      private bool[] P01AE4_n424CEProCod ;
      private decimal[] P01AE4_A2628CPMov4CusP ;
      private int[] P01AE4_A2666CPMov4Ite ;
      private long[] P01AE5_A511CRCliCod ;
      private bool[] P01AE5_n511CRCliCod ;
      private long[] P01AE5_A4134CENFCSeq ;
      private short[] P01AE5_A26CMFilCod ;
      private short[] P01AE5_A25CMEmpCod ;
      private DateTime[] P01AE5_A4029CENFCDTAEM ;
      private string[] P01AE5_A4028CENFCNroNF ;
      private string[] P01AE5_A4088CENFCD_CID ;
      private string[] P01AE5_A4085CENFCD_UF ;
      private string[] P01AE5_A502CRCliDes ;
      private string[] P01AE5_A4063CENFCCNPJ ;
      private string[] P01AE5_A4055CENFCSts ;
      private decimal[] P01AE5_A4034CENFCVlrPr ;
      private short[] P01AE6_A25CMEmpCod ;
      private short[] P01AE6_A26CMFilCod ;
      private long[] P01AE6_A4134CENFCSeq ;
      private short[] P01AE6_A519CEGrpCod ;
      private long[] P01AE6_A424CEProCod ;
      private bool[] P01AE6_n424CEProCod ;
      private short[] P01AE6_A4177CENFPCFOP ;
      private decimal[] P01AE6_A4144CENFPQtd ;
      private decimal[] P01AE6_A4146CENFPVlrUn ;
      private decimal[] P01AE6_A4217CENFPIte ;
      /// <summary>
      /// args carries the arguments for the ClassLoader delete calls, and the first element is read
      /// back from it afterwards.
      /// </summary>
      private Object[] args ;
      private long[] P01AE7_A424CEProCod ;
      private bool[] P01AE7_n424CEProCod ;
      private short[] P01AE7_A25CMEmpCod ;
      private DateTime[] P01AE7_A6284CEProBayDt ;
      private decimal[] P01AE7_A6285CEProBaySd ;
      private int[] P01AE8_A682CPMovSeq ;
      private DateTime[] P01AE8_A681CPMovDta ;
      private short[] P01AE8_A26CMFilCod ;
      private short[] P01AE8_A25CMEmpCod ;
      private string[] P01AE8_A2450CPMov2EfeL ;
      private string[] P01AE8_A2503CPMov2Ped ;
      private long[] P01AE8_A2436CPMov2NroN ;
      private DateTime[] P01AE8_A2439CPMov2DtaN ;
      private decimal[] P01AE9_A2636CPMov4ProQ ;
      private long[] P01AE10_A4134CENFCSeq ;
      private short[] P01AE10_A26CMFilCod ;
      private short[] P01AE10_A25CMEmpCod ;
      private string[] P01AE10_A4055CENFCSts ;
      private DateTime[] P01AE10_A4029CENFCDTAEM ;
      private decimal[] P01AE10_A4034CENFCVlrPr ;
      private short[] P01AE11_A25CMEmpCod ;
      private short[] P01AE11_A26CMFilCod ;
      private long[] P01AE11_A4134CENFCSeq ;
      private long[] P01AE11_A424CEProCod ;
      private bool[] P01AE11_n424CEProCod ;
      private decimal[] P01AE11_A4144CENFPQtd ;
      private decimal[] P01AE11_A4217CENFPIte ;
   }

}
