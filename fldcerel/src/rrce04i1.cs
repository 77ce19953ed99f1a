/*
 * Expands each row returned by cursor 0 of pr_default into as many copies as its A1217CETm2EstAt
 * value and packs those copies three at a time into slot fields. When the third slot is filled,
 * the three slots are handed to a program loaded by name through ClassLoader.Execute.
 * AV53CMFilCEModEtq picks pce29b when it is 16 and pce29a otherwise, with extra preparation when
 * it is 86. Values left in the argument array after each call are copied back into the fields.
 * After the last row, a partly filled group is sent the same way. The execute entry points store
 * their parameters in fields, call initialize, then executePrivate, which ends by calling cleanup.
 */
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All state of a run lives in instance fields, so the slot position and slot values persist
   /// from one cursor row to the next; executeSubmit builds a separate instance for its background
   /// run.
   /// </summary>
   public class rrce04i1 : GXWinProcedure
   {
      /// <summary>
      /// Inputs stored by the execute methods; together with AV55CETm2Prg these two are the
      /// parameters passed to cursor 0.
      /// </summary>
      private short AV56CMEmpCod ;
      private short AV57CMFilCod ;
      /// <summary>
      /// Chooses the dispatch branch in executePrivate (16, 86 or any other value); it is
      /// overwritten from args[0] after each call, so the called program can change the branch used
      /// for later groups.
      /// </summary>
      private short AV53CMFilCEModEtq ;
      /// <summary>
      /// Sent to pce29a only, as args[20], and read back from it; the pce29b path never reads or
      /// writes it.
      /// </summary>
      private short AV58CMFilVarEtq ;
      /// <summary>
      /// Next slot to fill, cycling 1, 2, 3 and back to 1; it is not reset between rows, so one
      /// group can mix copies from different rows.
      /// </summary>
      private short AV16PosEtq ;
      /// <summary>
      /// Row values copied from index 0 of the P02362 buffers after each fetch.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A537CEProQtdPa ;
      /// <summary>
      /// Slot fields: each set of same-named fields ending in 1, 2 or 3 holds the values of that
      /// slot until the group is dispatched and cleared.
      /// </summary>
      private short AV28QtdPar1 ;
      private short AV29QtdPar2 ;
      private short AV30QtdPar3 ;
      private int A1217CETm2EstAt ;
      /// <summary>
      /// Copies still to place for the current row; it starts at A1217CETm2EstAt and drops by one
      /// for each filled slot, so a value of zero or less adds nothing.
      /// </summary>
      private int AV17NroEtq ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV18CEProCod1 ;
      private long AV44CEProCodBar1 ;
      private long AV19CEProCod2 ;
      private long AV45CEProCodBar2 ;
      private long AV20CEProCod3 ;
      private long AV46CEProCodBar3 ;
      private decimal A559CEProVlrPa ;
      private decimal A554CEProPre1T ;
      private decimal AV33VlrPar1 ;
      private decimal AV47CEProPre1Tab1 ;
      private decimal AV34VlrPar2 ;
      private decimal AV48CEProPre1Tab2 ;
      private decimal AV35VlrPar3 ;
      private decimal AV49CEProPre1Tab3 ;
      private string AV54CMFilIntEtq ;
      private string AV55CETm2Prg ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A514CEProDes ;
      private string A580CEProPre_C ;
      private string A1231CETm2Nro ;
      private string A1230CETm2Cor ;
      private string A515CEProFab ;
      private string A1233CETm2DesPr ;
      private string AV23CEProDes1 ;
      private string AV38CodPreCus1 ;
      private string AV50Rodape1 ;
      private string AV24CEProDes2 ;
      private string AV39CodPreCus2 ;
      private string AV51Rodape2 ;
      private string AV25CEProDes3 ;
      private string AV40CodPreCus3 ;
      private string AV52Rodape3 ;
      private string AV59CEProFab1 ;
      private string AV60CEProFab2 ;
      private string AV61CEProFab3 ;
      private bool n424CEProCod ;
      private string A1229CETm2Idx ;
      /// <summary>
      /// Looked up by name in every constructor from the data stores loaded into the context.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CMFilCEModEtq ;
      private string aP3_CMFilIntEtq ;
      private short aP4_CMFilVarEtq ;
      private string aP5_CETm2Prg ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers for cursor 0; the provider writes each fetched row into index
      /// 0, and each buffer's position in the array passed in initialize ties it to a column.
      /// </summary>
      private string[] P02362_A1234CETm2Prg ;
      private short[] P02362_A26CMFilCod ;
      private short[] P02362_A25CMEmpCod ;
      private int[] P02362_A1217CETm2EstAt ;
      private long[] P02362_A424CEProCod ;
      private bool[] P02362_n424CEProCod ;
      private string[] P02362_A514CEProDes ;
      private short[] P02362_A537CEProQtdPa ;
      private decimal[] P02362_A559CEProVlrPa ;
      private string[] P02362_A580CEProPre_C ;
      private long[] P02362_A513CEProCodBa ;
      private decimal[] P02362_A554CEProPre1T ;
      private string[] P02362_A1231CETm2Nro ;
      private string[] P02362_A1230CETm2Cor ;
      private string[] P02362_A515CEProFab ;
      private string[] P02362_A1229CETm2Idx ;
      private string[] P02362_A1233CETm2DesPr ;
      private long[] P02362_A1235CETM2CodBa ;
      private long[] P02362_A9496CETm2ProCo ;
      /// <summary>
      /// Rebuilt before every ClassLoader.Execute call and read back only when its length still
      /// equals the count that was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Stand-alone construction: creates its own GxContext and loads its data stores; IsMain =
      /// true makes cleanup close this context's connections.
      /// </summary>
      public rrce04i1( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a handle; executeSubmit uses it to build the
      /// background instance.
      /// </summary>
      public rrce04i1( )
      {
         context = new GxContext();
	      DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: shares the caller's context, and IsMain = false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public rrce04i1( IGxContext context ) : base( -1 ,
                                                    (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context constructor, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public rrce04i1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no statements; connections are closed by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Each ref parameter comes back with its field's final value, so
      /// aP2_CMFilCEModEtq, aP3_CMFilIntEtq and aP4_CMFilVarEtq can return changed when a called
      /// program rewrote them in args.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CMFilCEModEtq ,
                           ref string aP3_CMFilIntEtq ,
                           ref short aP4_CMFilVarEtq ,
                           ref string aP5_CETm2Prg )
      {
         this.AV56CMEmpCod = aP0_CMEmpCod;
         this.AV57CMFilCod = aP1_CMFilCod;
         this.AV53CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV54CMFilIntEtq = aP3_CMFilIntEtq;
         this.AV58CMFilVarEtq = aP4_CMFilVarEtq;
         this.AV55CETm2Prg = aP5_CETm2Prg;
         // initialize has to run first because it builds pr_default and the buffers that the
         // cursor fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV56CMEmpCod;
         aP1_CMFilCod=this.AV57CMFilCod;
         aP2_CMFilCEModEtq=this.AV53CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV54CMFilIntEtq;
         aP4_CMFilVarEtq=this.AV58CMFilVarEtq;
         aP5_CETm2Prg=this.AV55CETm2Prg;
      }

      /// <summary>
      /// Runs the same sequence as execute with five ref parameters and returns AV55CETm2Prg as it
      /// stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CMFilCEModEtq ,
                                ref string aP3_CMFilIntEtq ,
                                ref short aP4_CMFilVarEtq )
      {
         this.AV56CMEmpCod = aP0_CMEmpCod;
         this.AV57CMFilCod = aP1_CMFilCod;
         this.AV53CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV54CMFilIntEtq = aP3_CMFilIntEtq;
         this.AV58CMFilVarEtq = aP4_CMFilVarEtq;
         this.AV55CETm2Prg = aP5_CETm2Prg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV56CMEmpCod;
         aP1_CMFilCod=this.AV57CMFilCod;
         aP2_CMFilCEModEtq=this.AV53CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV54CMFilIntEtq;
         aP4_CMFilVarEtq=this.AV58CMFilVarEtq;
         aP5_CETm2Prg=this.AV55CETm2Prg;
         return AV55CETm2Prg ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread, with the current culture propagated, and returns
      /// without waiting for it; the new instance gets the parameters and a submit configuration
      /// before initialize.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref string aP3_CMFilIntEtq ,
                                 ref short aP4_CMFilVarEtq ,
                                 ref string aP5_CETm2Prg )
      {
         rrce04i1 objrrce04i1;
         objrrce04i1 = new rrce04i1();
         objrrce04i1.AV56CMEmpCod = aP0_CMEmpCod;
         objrrce04i1.AV57CMFilCod = aP1_CMFilCod;
         objrrce04i1.AV53CMFilCEModEtq = aP2_CMFilCEModEtq;
         objrrce04i1.AV54CMFilIntEtq = aP3_CMFilIntEtq;
         objrrce04i1.AV58CMFilVarEtq = aP4_CMFilVarEtq;
         objrrce04i1.AV55CETm2Prg = aP5_CETm2Prg;
         // The new instance's context takes its submit configuration from this instance's context
         // before initialize builds the provider on it.
         objrrce04i1.context.SetSubmitInitialConfig(context);
         objrrce04i1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrce04i1));
         aP0_CMEmpCod=this.AV56CMEmpCod;
         aP1_CMFilCod=this.AV57CMFilCod;
         aP2_CMFilCEModEtq=this.AV53CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV54CMFilIntEtq;
         aP4_CMFilVarEtq=this.AV58CMFilVarEtq;
         aP5_CETm2Prg=this.AV55CETm2Prg;
      }

      /// <summary>
      /// Thread pool callback: stateInfo is the instance queued by executeSubmit. An exception from
      /// the run is written to the event log under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04i1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fills slots from each row's copies, dispatches every full group of three and then flushes
      /// a partial group. Example: with the slot at 1 and a row whose A1217CETm2EstAt is 5, the
      /// copies go to slots 1, 2, 3 (dispatch), then 1 and 2. AV16PosEtq is left at 3, so the next
      /// row's first copy completes that group.
      /// </summary>
      private void executePrivate( )
      {
         // Every run starts filling at slot 1.
         AV16PosEtq = 1;
         /* Using cursor P02362 */
         pr_default.execute(0, new Object[] {AV55CETm2Prg, AV56CMEmpCod, AV57CMFilCod});
         // Cursor 0 is opened with AV55CETm2Prg, AV56CMEmpCod and AV57CMFilCod. Status 101 from
         // the provider ends the loop; the next row is fetched by readNext at the bottom of the
         // body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row sits in index 0 of each buffer; the slot code below reads only the A
            // fields copied here.
            A1234CETm2Prg = P02362_A1234CETm2Prg[0];
            A26CMFilCod = P02362_A26CMFilCod[0];
            A25CMEmpCod = P02362_A25CMEmpCod[0];
            A1217CETm2EstAt = P02362_A1217CETm2EstAt[0];
            A424CEProCod = P02362_A424CEProCod[0];
            n424CEProCod = P02362_n424CEProCod[0];
            A514CEProDes = P02362_A514CEProDes[0];
            A537CEProQtdPa = P02362_A537CEProQtdPa[0];
            A559CEProVlrPa = P02362_A559CEProVlrPa[0];
            A580CEProPre_C = P02362_A580CEProPre_C[0];
            A513CEProCodBa = P02362_A513CEProCodBa[0];
            A554CEProPre1T = P02362_A554CEProPre1T[0];
            A1231CETm2Nro = P02362_A1231CETm2Nro[0];
            A1230CETm2Cor = P02362_A1230CETm2Cor[0];
            A515CEProFab = P02362_A515CEProFab[0];
            A1229CETm2Idx = P02362_A1229CETm2Idx[0];
            A1233CETm2DesPr = P02362_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P02362_A1235CETM2CodBa[0];
            A9496CETm2ProCo = P02362_A9496CETm2ProCo[0];
            A514CEProDes = P02362_A514CEProDes[0];
            A537CEProQtdPa = P02362_A537CEProQtdPa[0];
            A559CEProVlrPa = P02362_A559CEProVlrPa[0];
            A580CEProPre_C = P02362_A580CEProPre_C[0];
            A513CEProCodBa = P02362_A513CEProCodBa[0];
            A554CEProPre1T = P02362_A554CEProPre1T[0];
            A515CEProFab = P02362_A515CEProFab[0];
            // Copy count for this row; when it is zero or negative the inner loop is skipped and
            // the row fills no slot.
            AV17NroEtq = A1217CETm2EstAt;
            // Each pass fills exactly one slot and lowers AV17NroEtq by one, so the loop runs
            // AV17NroEtq times.
            while ( AV17NroEtq > 0 )
            {
               // Slot 1 takes the current row's values.
               if ( AV16PosEtq == 1 )
               {
                  AV18CEProCod1 = A424CEProCod;
                  AV23CEProDes1 = A514CEProDes;
                  AV28QtdPar1 = A537CEProQtdPa;
                  AV33VlrPar1 = A559CEProVlrPa;
                  AV38CodPreCus1 = A580CEProPre_C;
                  AV44CEProCodBar1 = A513CEProCodBa;
                  AV47CEProPre1Tab1 = A554CEProPre1T;
                  // A non-empty A1231CETm2Nro selects the long text: A515CEProFab "AB12 ",
                  // A1230CETm2Cor "AZUL" and A1231CETm2Nro "38" give "Ref:AB12 COR:AZUL N°:38".
                  // Otherwise only the trimmed A515CEProFab follows the prefix, whose doubled
                  // backslash in the literal is a single character.
                  if ( StringUtil.StrCmp(A1231CETm2Nro, "") != 0 )
                  {
                     AV50Rodape1 = "Ref:" + StringUtil.Trim( A515CEProFab) + " COR:" + StringUtil.Trim( A1230CETm2Cor) + " N°:" + StringUtil.Trim( A1231CETm2Nro);
                  }
                  else
                  {
                     AV50Rodape1 = "Marca\\Ref:" + StringUtil.Trim( A515CEProFab);
                  }
                  // Advance before decrementing, so the next pass, or the first copy of the next
                  // row, fills slot 2.
                  AV16PosEtq = 2;
                  AV17NroEtq = (int)(AV17NroEtq-1);
               }
               else
               {
                  // Same steps as slot 1, but into the fields ending in 2, with slot 3 next.
                  if ( AV16PosEtq == 2 )
                  {
                     AV19CEProCod2 = A424CEProCod;
                     AV24CEProDes2 = A514CEProDes;
                     AV29QtdPar2 = A537CEProQtdPa;
                     AV34VlrPar2 = A559CEProVlrPa;
                     AV39CodPreCus2 = A580CEProPre_C;
                     AV45CEProCodBar2 = A513CEProCodBa;
                     AV48CEProPre1Tab2 = A554CEProPre1T;
                     if ( StringUtil.StrCmp(A1231CETm2Nro, "") != 0 )
                     {
                        AV51Rodape2 = "Ref:" + StringUtil.Trim( A515CEProFab) + " COR:" + StringUtil.Trim( A1230CETm2Cor) + " N°:" + StringUtil.Trim( A1231CETm2Nro);
                     }
                     else
                     {
                        AV51Rodape2 = "Marca\\Ref:" + StringUtil.Trim( A515CEProFab);
                     }
                     AV16PosEtq = 3;
                     AV17NroEtq = (int)(AV17NroEtq-1);
                  }
                  else
                  {
                     // Filling slot 3 completes a group, which is dispatched and cleared before
                     // the count is decremented.
                     if ( AV16PosEtq == 3 )
                     {
                        AV20CEProCod3 = A424CEProCod;
                        AV25CEProDes3 = A514CEProDes;
                        AV30QtdPar3 = A537CEProQtdPa;
                        AV35VlrPar3 = A559CEProVlrPa;
                        AV40CodPreCus3 = A580CEProPre_C;
                        AV46CEProCodBar3 = A513CEProCodBa;
                        AV49CEProPre1Tab3 = A554CEProPre1T;
                        if ( StringUtil.StrCmp(A1231CETm2Nro, "") != 0 )
                        {
                           AV52Rodape3 = "Ref:" + StringUtil.Trim( A515CEProFab) + " COR:" + StringUtil.Trim( A1230CETm2Cor) + " N°:" + StringUtil.Trim( A1231CETm2Nro);
                        }
                        else
                        {
                           AV52Rodape3 = "Marca\\Ref:" + StringUtil.Trim( A515CEProFab);
                        }
                        // Back to slot 1 before dispatch, so the next copy starts a new group.
                        AV16PosEtq = 1;
                        // Mode 16 calls pce29b with 20 arguments: the mode, six values per slot
                        // (description, two decimals, quantity, code and text) and
                        // AV54CMFilIntEtq; the AV18 to AV20 and AV38 to AV40 fields are not sent.
                        if ( AV53CMFilCEModEtq == 16 )
                        {
                           args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq} ;
                           // Loads the named class from fldcepro and invokes its execute method
                           // with args, handing the current context, remoteHandle and jContext to
                           // its construction.
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29b", new Object[] {context, remoteHandle, jContext}, "execute",  args);
                           // Read back only when the array still has the 20 entries sent; each
                           // cast expects the called program to have kept that entry's type.
                           if ( args != null && args.Length == 20 )
                           {
                              AV53CMFilCEModEtq = (short)args[0];
                              AV23CEProDes1 = (string)args[1];
                              AV47CEProPre1Tab1 = (decimal)args[2];
                              AV28QtdPar1 = (short)args[3];
                              AV33VlrPar1 = (decimal)args[4];
                              AV44CEProCodBar1 = (long)args[5];
                              AV50Rodape1 = (string)args[6];
                              AV24CEProDes2 = (string)args[7];
                              AV48CEProPre1Tab2 = (decimal)args[8];
                              AV29QtdPar2 = (short)args[9];
                              AV34VlrPar2 = (decimal)args[10];
                              AV45CEProCodBar2 = (long)args[11];
                              AV51Rodape2 = (string)args[12];
                              AV25CEProDes3 = (string)args[13];
                              AV49CEProPre1Tab3 = (decimal)args[14];
                              AV30QtdPar3 = (short)args[15];
                              AV35VlrPar3 = (decimal)args[16];
                              AV46CEProCodBar3 = (long)args[17];
                              AV52Rodape3 = (string)args[18];
                              AV54CMFilIntEtq = (string)args[19];
                           }
                        }
                        else if ( AV53CMFilCEModEtq == 86 )
                        {
                           AV50Rodape1 = "";
                           AV51Rodape2 = "";
                           AV52Rodape3 = "";
                           if ( AV44CEProCodBar1 != 0 )
                           {
                              AV50Rodape1 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44CEProCodBar1), 18, 0));
                              // Taken from the first 10 characters of A515CEProFab, counting from
                              // position 1, as it holds now, that is from the row being read, then
                              // trimmed.
                              AV59CEProFab1 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
                           }
                           if ( AV45CEProCodBar2 != 0 )
                           {
                              AV51Rodape2 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45CEProCodBar2), 18, 0));
                              AV60CEProFab2 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
                           }
                           if ( AV46CEProCodBar3 != 0 )
                           {
                              AV52Rodape3 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46CEProCodBar3), 18, 0));
                              AV61CEProFab3 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
                           }
                           // pce29a receives 24 arguments: the 20 sent to pce29b plus
                           // AV58CMFilVarEtq and the three AV59 to AV61 values.
                           args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq,(short)AV58CMFilVarEtq,(string)AV59CEProFab1,(string)AV60CEProFab2,(string)AV61CEProFab3} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29a", new Object[] {context, remoteHandle, jContext}, "execute",  args);
                           // Read back only at the full length of 24, including AV58CMFilVarEtq
                           // and the AV59 to AV61 values.
                           if ( args != null && args.Length == 24 )
                           {
                              AV53CMFilCEModEtq = (short)args[0];
                              AV23CEProDes1 = (string)args[1];
                              AV47CEProPre1Tab1 = (decimal)args[2];
                              AV28QtdPar1 = (short)args[3];
                              AV33VlrPar1 = (decimal)args[4];
                              AV44CEProCodBar1 = (long)args[5];
                              AV50Rodape1 = (string)args[6];
                              AV24CEProDes2 = (string)args[7];
                              AV48CEProPre1Tab2 = (decimal)args[8];
                              AV29QtdPar2 = (short)args[9];
                              AV34VlrPar2 = (decimal)args[10];
                              AV45CEProCodBar2 = (long)args[11];
                              AV51Rodape2 = (string)args[12];
                              AV25CEProDes3 = (string)args[13];
                              AV49CEProPre1Tab3 = (decimal)args[14];
                              AV30QtdPar3 = (short)args[15];
                              AV35VlrPar3 = (decimal)args[16];
                              AV46CEProCodBar3 = (long)args[17];
                              AV52Rodape3 = (string)args[18];
                              AV54CMFilIntEtq = (string)args[19];
                              AV58CMFilVarEtq = (short)args[20];
                              AV59CEProFab1 = (string)args[21];
                              AV60CEProFab2 = (string)args[22];
                              AV61CEProFab3 = (string)args[23];
                           }
                        }
                        else
                        {
                           // Any other mode also calls pce29a with the 24-argument layout, keeping
                           // the slot texts as built above and sending three empty strings last;
                           // only the first 21 entries are read back.
                           args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq,(short)AV58CMFilVarEtq,(string)"",(string)"",(string)""} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29a", new Object[] {context, remoteHandle, jContext}, "execute",  args);
                           if ( args != null && args.Length == 24 )
                           {
                              AV53CMFilCEModEtq = (short)args[0];
                              AV23CEProDes1 = (string)args[1];
                              AV47CEProPre1Tab1 = (decimal)args[2];
                              AV28QtdPar1 = (short)args[3];
                              AV33VlrPar1 = (decimal)args[4];
                              AV44CEProCodBar1 = (long)args[5];
                              AV50Rodape1 = (string)args[6];
                              AV24CEProDes2 = (string)args[7];
                              AV48CEProPre1Tab2 = (decimal)args[8];
                              AV29QtdPar2 = (short)args[9];
                              AV34VlrPar2 = (decimal)args[10];
                              AV45CEProCodBar2 = (long)args[11];
                              AV51Rodape2 = (string)args[12];
                              AV25CEProDes3 = (string)args[13];
                              AV49CEProPre1Tab3 = (decimal)args[14];
                              AV30QtdPar3 = (short)args[15];
                              AV35VlrPar3 = (decimal)args[16];
                              AV46CEProCodBar3 = (long)args[17];
                              AV52Rodape3 = (string)args[18];
                              AV54CMFilIntEtq = (string)args[19];
                              AV58CMFilVarEtq = (short)args[20];
                           }
                        }
                        // Clearing the slots means a later partial group leaves its unused slots
                        // at zero and empty. AV53CMFilCEModEtq, AV54CMFilIntEtq, AV58CMFilVarEtq
                        // and AV59 to AV61 are not cleared and carry into the next group.
                        AV18CEProCod1 = 0;
                        AV23CEProDes1 = "";
                        AV28QtdPar1 = 0;
                        AV33VlrPar1 = 0;
                        AV38CodPreCus1 = "";
                        AV50Rodape1 = "";
                        AV19CEProCod2 = 0;
                        AV24CEProDes2 = "";
                        AV29QtdPar2 = 0;
                        AV34VlrPar2 = 0;
                        AV51Rodape2 = "";
                        AV40CodPreCus3 = "";
                        AV20CEProCod3 = 0;
                        AV25CEProDes3 = "";
                        AV30QtdPar3 = 0;
                        AV35VlrPar3 = 0;
                        AV52Rodape3 = "";
                        AV44CEProCodBar1 = 0;
                        AV47CEProPre1Tab1 = 0;
                        AV45CEProCodBar2 = 0;
                        AV48CEProPre1Tab2 = 0;
                        AV46CEProCodBar3 = 0;
                        AV49CEProPre1Tab3 = 0;
                        // Decrementing only after the group has been sent means this copy counts
                        // once.
                        AV17NroEtq = (int)(AV17NroEtq-1);
                     }
                  }
               }
            }
            // Fetches the next row into the buffers; the outer test sees status 101 once none
            // remain.
            pr_default.readNext(0);
         }
         // The cursor is closed before the flush, which uses only fields already copied.
         pr_default.close(0);
         // Flush of an incomplete group: an AV16PosEtq of 2 or 3 means slot 1, and perhaps slot 2,
         // were filled without a dispatch. A complete last group has already reset the slot to 1,
         // and a group whose slot 1 holds code 0 is not sent.
         if ( AV16PosEtq > 1 && AV18CEProCod1 != 0 )
         {
            // Same three-way dispatch as inside the loop; unfilled slots go out with zero values
            // and empty text.
            if ( AV53CMFilCEModEtq == 16 )
            {
               args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29b", new Object[] {context, remoteHandle, jContext}, "execute",  args);
               if ( args != null && args.Length == 20 )
               {
                  AV53CMFilCEModEtq = (short)args[0];
                  AV23CEProDes1 = (string)args[1];
                  AV47CEProPre1Tab1 = (decimal)args[2];
                  AV28QtdPar1 = (short)args[3];
                  AV33VlrPar1 = (decimal)args[4];
                  AV44CEProCodBar1 = (long)args[5];
                  AV50Rodape1 = (string)args[6];
                  AV24CEProDes2 = (string)args[7];
                  AV48CEProPre1Tab2 = (decimal)args[8];
                  AV29QtdPar2 = (short)args[9];
                  AV34VlrPar2 = (decimal)args[10];
                  AV45CEProCodBar2 = (long)args[11];
                  AV51Rodape2 = (string)args[12];
                  AV25CEProDes3 = (string)args[13];
                  AV49CEProPre1Tab3 = (decimal)args[14];
                  AV30QtdPar3 = (short)args[15];
                  AV35VlrPar3 = (decimal)args[16];
                  AV46CEProCodBar3 = (long)args[17];
                  AV52Rodape3 = (string)args[18];
                  AV54CMFilIntEtq = (string)args[19];
               }
            }
            else if ( AV53CMFilCEModEtq == 86 )
            {
               // In mode 86, an unfilled slot has code 0, so its text stays empty.
               AV50Rodape1 = "";
               AV51Rodape2 = "";
               AV52Rodape3 = "";
               if ( AV44CEProCodBar1 != 0 )
               {
                  AV50Rodape1 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44CEProCodBar1), 18, 0));
                  // A515CEProFab here still holds the value from the last row read.
                  AV59CEProFab1 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
               }
               if ( AV45CEProCodBar2 != 0 )
               {
                  AV51Rodape2 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45CEProCodBar2), 18, 0));
                  AV60CEProFab2 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
               }
               if ( AV46CEProCodBar3 != 0 )
               {
                  AV52Rodape3 = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46CEProCodBar3), 18, 0));
                  AV61CEProFab3 = StringUtil.Trim( StringUtil.Substring( A515CEProFab, 1, 10));
               }
               args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq,(short)AV58CMFilVarEtq,(string)AV59CEProFab1,(string)AV60CEProFab2,(string)AV61CEProFab3} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29a", new Object[] {context, remoteHandle, jContext}, "execute",  args);
               if ( args != null && args.Length == 24 )
               {
                  AV53CMFilCEModEtq = (short)args[0];
                  AV23CEProDes1 = (string)args[1];
                  AV47CEProPre1Tab1 = (decimal)args[2];
                  AV28QtdPar1 = (short)args[3];
                  AV33VlrPar1 = (decimal)args[4];
                  AV44CEProCodBar1 = (long)args[5];
                  AV50Rodape1 = (string)args[6];
                  AV24CEProDes2 = (string)args[7];
                  AV48CEProPre1Tab2 = (decimal)args[8];
                  AV29QtdPar2 = (short)args[9];
                  AV34VlrPar2 = (decimal)args[10];
                  AV45CEProCodBar2 = (long)args[11];
                  AV51Rodape2 = (string)args[12];
                  AV25CEProDes3 = (string)args[13];
                  AV49CEProPre1Tab3 = (decimal)args[14];
                  AV30QtdPar3 = (short)args[15];
                  AV35VlrPar3 = (decimal)args[16];
                  AV46CEProCodBar3 = (long)args[17];
                  AV52Rodape3 = (string)args[18];
                  AV54CMFilIntEtq = (string)args[19];
                  AV58CMFilVarEtq = (short)args[20];
                  AV59CEProFab1 = (string)args[21];
                  AV60CEProFab2 = (string)args[22];
                  AV61CEProFab3 = (string)args[23];
               }
            }
            else
            {
               // Same 24-argument pce29a call as the in-loop default branch, with empty strings in
               // the last three positions.
               args = new Object[] {(short)AV53CMFilCEModEtq,(string)AV23CEProDes1,(decimal)AV47CEProPre1Tab1,(short)AV28QtdPar1,(decimal)AV33VlrPar1,(long)AV44CEProCodBar1,(string)AV50Rodape1,(string)AV24CEProDes2,(decimal)AV48CEProPre1Tab2,(short)AV29QtdPar2,(decimal)AV34VlrPar2,(long)AV45CEProCodBar2,(string)AV51Rodape2,(string)AV25CEProDes3,(decimal)AV49CEProPre1Tab3,(short)AV30QtdPar3,(decimal)AV35VlrPar3,(long)AV46CEProCodBar3,(string)AV52Rodape3,(string)AV54CMFilIntEtq,(short)AV58CMFilVarEtq,(string)"",(string)"",(string)""} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce29a", new Object[] {context, remoteHandle, jContext}, "execute",  args);
               if ( args != null && args.Length == 24 )
               {
                  AV53CMFilCEModEtq = (short)args[0];
                  AV23CEProDes1 = (string)args[1];
                  AV47CEProPre1Tab1 = (decimal)args[2];
                  AV28QtdPar1 = (short)args[3];
                  AV33VlrPar1 = (decimal)args[4];
                  AV44CEProCodBar1 = (long)args[5];
                  AV50Rodape1 = (string)args[6];
                  AV24CEProDes2 = (string)args[7];
                  AV48CEProPre1Tab2 = (decimal)args[8];
                  AV29QtdPar2 = (short)args[9];
                  AV34VlrPar2 = (decimal)args[10];
                  AV45CEProCodBar2 = (long)args[11];
                  AV51Rodape2 = (string)args[12];
                  AV25CEProDes3 = (string)args[13];
                  AV49CEProPre1Tab3 = (decimal)args[14];
                  AV30QtdPar3 = (short)args[15];
                  AV35VlrPar3 = (decimal)args[16];
                  AV46CEProCodBar3 = (long)args[17];
                  AV52Rodape3 = (string)args[18];
                  AV54CMFilIntEtq = (string)args[19];
                  AV58CMFilVarEtq = (short)args[20];
               }
            }
         }
         // Reached at the end of every run that does not throw, whether or not any row was found.
         cleanup();
      }

      /// <summary>
      /// Gives the runtime the output type constant for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, so a caller's shared
      /// context stays open; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no statements; cursor 0 is closed inside executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Has to run before executePrivate: it allocates fresh one-element buffers, sets the string
      /// fields to empty and builds pr_default around the buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02362_A1234CETm2Prg = new string[] {""} ;
         P02362_A26CMFilCod = new short[1] ;
         P02362_A25CMEmpCod = new short[1] ;
         P02362_A1217CETm2EstAt = new int[1] ;
         P02362_A424CEProCod = new long[1] ;
         P02362_n424CEProCod = new bool[] {false} ;
         P02362_A514CEProDes = new string[] {""} ;
         P02362_A537CEProQtdPa = new short[1] ;
         P02362_A559CEProVlrPa = new decimal[1] ;
         P02362_A580CEProPre_C = new string[] {""} ;
         P02362_A513CEProCodBa = new long[1] ;
         P02362_A554CEProPre1T = new decimal[1] ;
         P02362_A1231CETm2Nro = new string[] {""} ;
         P02362_A1230CETm2Cor = new string[] {""} ;
         P02362_A515CEProFab = new string[] {""} ;
         P02362_A1229CETm2Idx = new string[] {""} ;
         P02362_A1233CETm2DesPr = new string[] {""} ;
         P02362_A1235CETM2CodBa = new long[1] ;
         P02362_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A514CEProDes = "";
         A580CEProPre_C = "";
         A1231CETm2Nro = "";
         A1230CETm2Cor = "";
         A515CEProFab = "";
         A1229CETm2Idx = "";
         A1233CETm2DesPr = "";
         AV23CEProDes1 = "";
         AV38CodPreCus1 = "";
         AV50Rodape1 = "";
         AV24CEProDes2 = "";
         AV39CodPreCus2 = "";
         AV51Rodape2 = "";
         AV25CEProDes3 = "";
         AV40CodPreCus3 = "";
         AV52Rodape3 = "";
         AV59CEProFab1 = "";
         AV60CEProFab2 = "";
         AV61CEProFab3 = "";
         // The inner array lists cursor 0's buffers in the column order the provider fills them;
         // adding or reordering a column in rrce04i1__default needs the same change here.
         pr_default = new DataStoreProvider(context, new rrce04i1__default(),
            new Object[][] {
                new Object[] {
               P02362_A1234CETm2Prg, P02362_A26CMFilCod, P02362_A25CMEmpCod, P02362_A1217CETm2EstAt, P02362_A424CEProCod, P02362_n424CEProCod, P02362_A514CEProDes, P02362_A537CEProQtdPa, P02362_A559CEProVlrPa, P02362_A580CEProPre_C,
               P02362_A513CEProCodBa, P02362_A554CEProPre1T, P02362_A1231CETm2Nro, P02362_A1230CETm2Cor, P02362_A515CEProFab, P02362_A1229CETm2Idx, P02362_A1233CETm2DesPr, P02362_A1235CETM2CodBa, P02362_A9496CETm2ProCo
               }
            }
         );
         // Clears the context's error code before the run begins.
         context.Gx_err = 0;
      }

   }

}
