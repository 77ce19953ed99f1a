/*
 * Cancels a supplier invoice movement identified by company, branch, movement date and sequence.
 * It undoes the stock, cost, bank and financial effects of the movement, writes an audit line, and
 * then deletes its rows. Each execute variant copies the key and user name into fields, calls
 * initialize to build the cursor provider and result buffers, and then runs executePrivate.
 * executePrivate does all the work on shared field state and normally ends by committing and
 * calling cleanup. It checks a parameter vector and an audit permission flag, guards notes that
 * contain controlled products against the branch's last send date, and then walks the header, its
 * installments and its items, using S111 for bank reversal and external programs for ledger, cost
 * and audit entries. S121 is the data-layer error routine, and the cursor numbers used in
 * executePrivate must match the buffer order built in initialize.
 */
using System;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The fields carry the input key, the row values read by cursors and the scratch values passed
	/// by reference, all shared across executePrivate, S111 and S121. Each method therefore works
	/// on the state left by the step before it, and results are returned to callers by copying
	/// fields back.
	/// </summary>
	public class pcp03b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that takes a host handle. It creates its own GxContext, and IsMain true
		/// makes cleanup close that context's connections when the run ends.
		/// </summary>
		public pcp03b( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
		{
         IsMain = true;
         context = new GxContext( );
         // The data stores are loaded into the new context before the FendaRa and Default stores
         // are looked up by name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued instance. It also owns a fresh
		/// context, so IsMain is true here as well.
		/// </summary>
		public pcp03b( )
		{
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false keeps cleanup from closing connections the
		/// caller still uses, and no theme is set because the caller's context already has one.
		/// </summary>
		public pcp03b( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the host handle and model context on to
		/// the base class.
		/// </summary>
		public pcp03b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Cursors and connections are released in cleanup instead, which
		/// executePrivate calls on each of its exits.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The four key parts and the user name are stored in fields,
		/// executePrivate runs on them, and all five are copied back afterwards. The user name can
		/// come back changed: to SUPERVISOR for the special literal, or to whatever evlavo22a and
		/// the other by-reference calls returned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref DateTime aP2_CPMovDta ,
                            ref int aP3_CPMovSeq ,
                            ref string aP4_UsuNom )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that every cursor read fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
		}

      /// <summary>
      /// Four-key variant that returns the user name field as its result instead of taking it by
      /// reference. The aP4_UsuNom it reads and writes here is the class field, not a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the cancellation on the thread pool, using a fresh instance with its own context.
      /// That context is configured from this one by SetSubmitInitialConfig and initialized before
      /// the work is queued. The method returns without waiting, and the values copied back to the
      /// caller's refs come from this instance's fields rather than from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcp03b objpcp03b;
         objpcp03b = new pcp03b();
         objpcp03b.A25CMEmpCod = aP0_CMEmpCod;
         objpcp03b.A26CMFilCod = aP1_CMFilCod;
         objpcp03b.A681CPMovDta = aP2_CPMovDta;
         objpcp03b.A682CPMovSeq = aP3_CPMovSeq;
         objpcp03b.AV15UsuNom = aP4_UsuNom;
         objpcp03b.context.SetSubmitInitialConfig(context);
         objpcp03b.initialize();
         // The new instance travels as the state object, and executePrivateCatch casts it back
         // before running executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp03b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, hands any
      /// exception to GXUtil.SaveToEventLog together with SIL3000, and then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp03b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

		/// <summary>
		/// Returns early without committing when a note with a controlled product was already sent,
		/// or when returnInSub is raised after S111. An Ok value of "N" from evlavo22a only shows a
		/// message before the commit. Otherwise installments, items and the header are reversed and
		/// deleted in that order.
		/// </summary>
		void executePrivate( )
		{
         // Registers S121 before any cursor runs, so data errors raised while executing go through
         // it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // AV57Flag starts as "N" and becomes "S" only for the special user literal. When set, it
         // later forces stock reversal even if the header's effect flag is not "S".
         AV57Flag = "N";
         // When the user name equals this literal, it is replaced by SUPERVISOR for every later
         // call and audit line, and the flag is raised.
         if ( StringUtil.StrCmp(AV15UsuNom, "XXXXXXXXXX") == 0 )
         {
            AV15UsuNom = "SUPERVISOR";
            AV57Flag = "S";
         }
         // Slot 50 (index 49) is set before the parameter lookup is called, so evlavo07e receives it
         // already filled.
         AV51Vetor[50-1] = "XX";
         // evlavo07e fills the parameter vector for the "TCP01A" key. Slot 52 (index 51) is read next
         // as the accrual-regime switch.
         args = new Object[] {A25CMEmpCod,A26CMFilCod,"TCP01A",AV51Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back from args only while it still holds four entries; otherwise the
         // fields keep the values that were sent. Company and branch codes travel by reference, so
         // the called program can replace them.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV51Vetor = (string[])(args[3]) ;
         }
         // The value is trimmed, so a padded "S" still matches in the installment branch. An empty
         // string or any other value selects the ordinary pcp08a call.
         AV50RegimeCompetencia = StringUtil.Trim( AV51Vetor[52-1]);
         // evlavo22a returns the audit description lines, the auxiliary user name used in the audit
         // record, and the Ok flag that gates the whole cancellation.
         args = new Object[] {A25CMEmpCod,AV32CMAudDes2,AV35CMAudDes3,AV15UsuNom,AV33UsuNomAux,AV34Ok} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo22a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV32CMAudDes2 = (string)(args[1]) ;
            AV35CMAudDes3 = (string)(args[2]) ;
            AV15UsuNom = (string)(args[3]) ;
            AV33UsuNomAux = (string)(args[4]) ;
            AV34Ok = (string)(args[5]) ;
         }
         // Only an exact "N" refuses the cancellation. An empty or any other Ok value lets it
         // proceed.
         if ( StringUtil.StrCmp(AV34Ok, "N") == 0 )
         {
            // Shows the refusal message. Nothing else runs except the commit at the end of the
            // method.
            com.genexus.GXutil.msg( this, "* E R R O * Não será Cancelada a Nota, Verifique !!!");
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 reads the branch row for the company and branch. The loop keeps only the
            // first row, copying its SNGPC flag and last send date into AV fields.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1885CMFilSNGPC = P00ET2_A1885CMFilSNGPC[0];
               A2004CMFilDUESN = P00ET2_A2004CMFilDUESN[0];
               AV38CMFilSNGPC = A1885CMFilSNGPC;
               AV41CMFilDUESNG = A2004CMFilDUESN;
               if (true) break;
            }
            pr_default.close(0);
            // For branches with the SNGPC flag "S", the movement date decides. On or before the
            // last send, an item with a controlled or flagged product blocks the cancellation;
            // after it, pcp04d is called with "S".
            if ( ( StringUtil.StrCmp(AV38CMFilSNGPC, "S") == 0 ) )
            {
               // The comparison is <=, so a movement dated the same day as the last send is still
               // checked for controlled products.
               if ( ( A681CPMovDta <= AV41CMFilDUESNG ) )
               {
                  AV40CEProCon = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  // Cursor 1 scans the movement's items together with their product flags. The
                  // first item whose product has CEProCon or CEProPrf equal to "S" sets
                  // AV40CEProCon and ends the scan.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P00ET3_A424CEProCod[0];
                     n424CEProCod = P00ET3_n424CEProCod[0];
                     A2639CPMov4QtdE = P00ET3_A2639CPMov4QtdE[0];
                     A826CEProPrf = P00ET3_A826CEProPrf[0];
                     A602CEProCon = P00ET3_A602CEProCon[0];
                     A2666CPMov4Ite = P00ET3_A2666CPMov4Ite[0];
                     A826CEProPrf = P00ET3_A826CEProPrf[0];
                     A602CEProCon = P00ET3_A602CEProCon[0];
                     if ( (StringUtil.StrCmp(A602CEProCon, "S") == 0) || (StringUtil.StrCmp(A826CEProPrf, "S") == 0) )
                     {
                        AV40CEProCon = "S";
                        if (true) break;
                     }
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // The test also reads A826CEProPrf, which after the loop holds the value from
                  // the last item row read.
                  if ( ( StringUtil.StrCmp(AV40CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) )
                  {
                     com.genexus.GXutil.msg( this, "* E R R O * Não é Possível Excluir a Nota Fiscal Porque Existe Produtos Controlados"+StringUtil.NewLine( )+"Data do Último Envio para o SNGPC Foi em :"+context.localUtil.DToC( AV41CMFilDUESNG, 4, "/")+StringUtil.NewLine( )+"ESSA NOTA JÁ FOI ENVIADA !!! (PCP03B)");
                     // Leaves through cleanup before CommitDataStores is reached.
                     this.cleanup();
                     return;
                  }
               }
               else
               {
                  // GXt_char1 carries the "S" argument by reference to pcp04d. The same scratch
                  // field is reused for the "D" argument of pcp08a further down.
                  GXt_char1 = "S";
                  new pcp04d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
               }
            }
            else
            {
               // evlavo47a returns the branch batch-control setting. Only "S" and "X" trigger pcp04d.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMFIALot} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV43CMFIALot = (string)(args[2]) ;
               }
               // Any other value, including an empty one, skips pcp04d.
               if ( ( StringUtil.StrCmp(AV43CMFIALot, "S") == 0 ) || ( StringUtil.StrCmp(AV43CMFIALot, "X") == 0 ) )
               {
                  GXt_char1 = "S";
                  new pcp04d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
               }
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            // Cursor 2 reads the movement header. The loop body runs at most once because of the
            // break at its end, and all per-header work happens inside it. When no header exists,
            // nothing below is deleted, but the success message is still shown and the commit
            // still runs.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1595CMEmpCECus = P00ET4_A1595CMEmpCECus[0];
               A2436CPMov2NroN = P00ET4_A2436CPMov2NroN[0];
               A2438CPMov2SerN = P00ET4_A2438CPMov2SerN[0];
               A2439CPMov2DtaN = P00ET4_A2439CPMov2DtaN[0];
               A2440CPMov2Obs = P00ET4_A2440CPMov2Obs[0];
               A2443CPMov2CodC = P00ET4_A2443CPMov2CodC[0];
               A2445CPMov2NOpC = P00ET4_A2445CPMov2NOpC[0];
               A9232CPMov2LctA = P00ET4_A9232CPMov2LctA[0];
               A2428CPMov2Fil = P00ET4_A2428CPMov2Fil[0];
               A5974CPMov2_Fil = P00ET4_A5974CPMov2_Fil[0];
               A2450CPMov2EfeL = P00ET4_A2450CPMov2EfeL[0];
               A963CPCliDes = P00ET4_A963CPCliDes[0];
               n963CPCliDes = P00ET4_n963CPCliDes[0];
               A1595CMEmpCECus = P00ET4_A1595CMEmpCECus[0];
               A963CPCliDes = P00ET4_A963CPCliDes[0];
               n963CPCliDes = P00ET4_n963CPCliDes[0];
               // W25CMEmpCod saves the company code so it can be restored after calls that may
               // replace A25CMEmpCod through args.
               W25CMEmpCod = A25CMEmpCod;
               // A zero header branch falls back to the movement's own branch. This value is used
               // as the stock branch and is written back by cursors 19 and 22.
               if ( ( A5974CPMov2_Fil == 0 ) )
               {
                  A5974CPMov2_Fil = A26CMFilCod;
               }
               // AV31CPMov2NroN later decides whether the branch's sold quantity is reduced, and
               // AV37CPMov2EfeL decides whether stock is reversed at all, for every item below.
               AV31CPMov2NroN = A2436CPMov2NroN;
               AV37CPMov2EfeL = A2450CPMov2EfeL;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               // Cursor 3 walks the header's installments. Each row is undone in the bank and
               // financial entries first, and is then deleted by cursor 4 using its parcel number.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2508CPMov3CCSe = P00ET5_A2508CPMov3CCSe[0];
                  A2521CPMov3BcoC = P00ET5_A2521CPMov3BcoC[0];
                  A2520CPMov3Chq = P00ET5_A2520CPMov3Chq[0];
                  A2509CPMov3VlrO = P00ET5_A2509CPMov3VlrO[0];
                  A2535CPMov3SeqL = P00ET5_A2535CPMov3SeqL[0];
                  A2538CPMov3FilD = P00ET5_A2538CPMov3FilD[0];
                  A2534CPMov3DtaL = P00ET5_A2534CPMov3DtaL[0];
                  A2522CPMov3CCuC = P00ET5_A2522CPMov3CCuC[0];
                  A2532CPMov3Par = P00ET5_A2532CPMov3Par[0];
                  A2513CPMov3DtaP = P00ET5_A2513CPMov3DtaP[0];
                  // A nonzero bank movement sequence means a bank entry exists. Its bank code,
                  // cheque number and value are staged in AV fields, which is where S111 reads
                  // them.
                  if ( ( A2508CPMov3CCSe != 0 ) )
                  {
                     AV42CPMov3CCSeqLct = A2508CPMov3CCSe;
                     AV16BcoCod = A2521CPMov3BcoC;
                     AV17Cheque = A2520CPMov3Chq;
                     AV29VlrChq = A2509CPMov3VlrO;
                     S111( ) ;
                     // returnInSub is checked after S111. When it is true, cursor 3 is closed and
                     // the run ends through cleanup without committing.
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        this.cleanup();
                        return;
                     }
                  }
                  // A nonzero launch sequence means a financial entry exists. pcp08a is called
                  // with "D" and zeroed scratch outputs, which are fresh for each call because
                  // they are reset just before it.
                  if ( ( A2535CPMov3SeqL != 0 ) )
                  {
                     // With the switch "S" and header launch type "T", the movement date goes in
                     // the fourth argument; otherwise the installment's launch date fills both the
                     // fourth and fifth. For example, switch "S" with type "F" takes the else
                     // branch.
                     if ( ( StringUtil.StrCmp(AV50RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) )
                     {
                        GXt_int2 = 0;
                        GXt_decimal3 = 0;
                        GXt_char1 = "D";
                        GXt_char4 = "";
                        GXt_char5 = "";
                        GXt_int6 = 0;
                        GXt_int7 = 0;
                        GXt_char8 = "";
                        new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A681CPMovDta, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  GXt_int2, ref  GXt_decimal3, ref  GXt_char1, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char4, ref  GXt_char5, ref  GXt_int6, ref  GXt_int7, ref  GXt_char8, ref  AV15UsuNom) ;
                     }
                     else
                     {
                        GXt_int9 = 0;
                        GXt_decimal10 = 0;
                        GXt_char11 = "D";
                        GXt_char12 = "";
                        GXt_char13 = "";
                        GXt_int14 = 0;
                        GXt_int15 = 0;
                        GXt_char16 = "";
                        new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2534CPMov3DtaL, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  GXt_int9, ref  GXt_decimal10, ref  GXt_char11, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char12, ref  GXt_char13, ref  GXt_int14, ref  GXt_int15, ref  GXt_char16, ref  AV15UsuNom) ;
                     }
                  }
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov3";
                  // Deletes this installment by the movement key plus parcel number before the
                  // next row is read. SetUpdated marks the table as changed for the smart cache.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // Cursor 5 walks the items. For each item, single-row cursors 6 to 9 load the
               // header branch, the product costs, the product quantity and the lot quantity
               // before anything is changed.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2666CPMov4Ite = P00ET7_A2666CPMov4Ite[0];
                  A2701CPMov4IDEP = P00ET7_A2701CPMov4IDEP[0];
                  A424CEProCod = P00ET7_A424CEProCod[0];
                  n424CEProCod = P00ET7_n424CEProCod[0];
                  A2636CPMov4ProQ = P00ET7_A2636CPMov4ProQ[0];
                  A2632CPMov4TotC = P00ET7_A2632CPMov4TotC[0];
                  A2628CPMov4CusP = P00ET7_A2628CPMov4CusP[0];
                  A8271CPMov4_Pro = P00ET7_A8271CPMov4_Pro[0];
                  A8272CPMov4ProC = P00ET7_A8272CPMov4ProC[0];
                  A2645CPMov4Lot = P00ET7_A2645CPMov4Lot[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov2";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  A5974CPMov2_Fil = P00ET8_A5974CPMov2_Fil[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  // The product's average, first and final costs are loaded here, adjusted below,
                  // and written back by cursor 18 once the item has been reversed.
                  pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  A560CEProCusMe = P00ET9_A560CEProCusMe[0];
                  A538CEPro1Cus = P00ET9_A538CEPro1Cus[0];
                  A600CEProCusFi = P00ET9_A600CEProCusFi[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  // When cursor 8 returns no row, the product quantity counts as zero. That makes
                  // the balance negative for a positive item quantity, so the average-cost branch
                  // falls back to the item's own cost.
                  if ( (pr_default.getStatus(8) != 101) )
                  {
                     A521CEProQtdAt = P00ET11_A521CEProQtdAt[0];
                     n521CEProQtdAt = P00ET11_n521CEProQtdAt[0];
                  }
                  else
                  {
                     A521CEProQtdAt = 0;
                     n521CEProQtdAt = false;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  // A lot quantity of zero, which is also used when no row is found, leads to a
                  // single pce02b call instead of one call per lot row.
                  if ( (pr_default.getStatus(9) != 101) )
                  {
                     A9278CPMov4QLot = P00ET13_A9278CPMov4QLot[0];
                     n9278CPMov4QLot = P00ET13_n9278CPMov4QLot[0];
                  }
                  else
                  {
                     A9278CPMov4QLot = 0;
                     n9278CPMov4QLot = false;
                  }
                  W25CMEmpCod = A25CMEmpCod;
                  // Stock and cost are reversed only when the header's effect flag is "S" or the
                  // special-user flag is set. Otherwise the item's grid, lot and item rows are
                  // still deleted below, and the product cost fields are written back unchanged.
                  if ( ( StringUtil.StrCmp(AV37CPMov2EfeL, "S") == 0 ) || ( StringUtil.StrCmp(AV57Flag, "S") == 0 ) )
                  {
                     // Example: a product quantity of 10 and an item quantity of 2 give a balance
                     // of 8.
                     AV20Saldo = A521CEProQtdAt-A2636CPMov4ProQ;
                     // The average before this item is taken back out goes to pce02b as the
                     // previous cost.
                     AV19CusAnt = A560CEProCusMe;
                     // With the company cost flag "S" and a positive balance, the item is taken
                     // out of the weighted average. For 10 units at 5 and an item of 2 at 4, the
                     // balance is 8 and (50 − 8) / 8 = 5.25. Otherwise the average becomes the
                     // item's unit cost, and a zero balance never reaches the division.
                     if ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 ) && ( AV20Saldo > Convert.ToDecimal(0) ) )
                     {
                        A560CEProCusMe = ((A521CEProQtdAt*A560CEProCusMe)-(A2628CPMov4CusP*A2636CPMov4ProQ))/ (decimal)(AV20Saldo);
                     }
                     else
                     {
                        A560CEProCusMe = A2628CPMov4CusP;
                     }
                     if ( ( A5974CPMov2_Fil == 0 ) )
                     {
                        A5974CPMov2_Fil = A26CMFilCod;
                     }
                     // Nonzero item first and final costs replace the product's values. A zero
                     // leaves the product's stored cost in place.
                     if ( ( A8271CPMov4_Pro != Convert.ToDecimal( 0 )) )
                     {
                        A538CEPro1Cus = A8271CPMov4_Pro;
                     }
                     if ( ( A8272CPMov4ProC != Convert.ToDecimal( 0 )) )
                     {
                        A600CEProCusFi = A8272CPMov4ProC;
                     }
                     // AV65GXLvl91 records whether a branch stock row was found. It is also set
                     // when the read reports an error, so no insert follows a failed read.
                     AV65GXLvl91 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil});
                     if ( ( context.Gx_err != 0 ) )
                     {
                        AV65GXLvl91 = 1;
                     }
                     // Only the first branch row is updated. A branch quantity of 8 less an item
                     // of 2 gives 6; the flag is cleared when the result is nonzero; sold quantity
                     // drops only for numbered invoices; and the date becomes today. AV20Saldo is
                     // overwritten with this branch balance and goes to pce02b instead of the
                     // product balance.
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A678CEProFilCo = P00ET14_A678CEProFilCo[0];
                        A730CEProFQtdA = P00ET14_A730CEProFQtdA[0];
                        A787CEProFFlg = P00ET14_A787CEProFFlg[0];
                        A777CEProFQtdV = P00ET14_A777CEProFQtdV[0];
                        A771CEProFDtaT = P00ET14_A771CEProFDtaT[0];
                        AV65GXLvl91 = 1;
                        AV20Saldo = A730CEProFQtdA-A2636CPMov4ProQ;
                        A730CEProFQtdA = A730CEProFQtdA-A2636CPMov4ProQ;
                        if ( ( A730CEProFQtdA != Convert.ToDecimal( 0 )) )
                        {
                           A787CEProFFlg = "";
                        }
                        if ( ( AV31CPMov2NroN != 0 ) )
                        {
                           A777CEProFQtdV = A777CEProFQtdV-A2636CPMov4ProQ;
                        }
                        A771CEProFDtaT = DateTimeUtil.Today( context);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEProF";
                        pr_default.execute(11, new Object[] {A730CEProFQtdA, A787CEProFFlg, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                        if (true) break;
                     }
                     pr_default.close(10);
                     // With no branch stock row, one is inserted holding the negated item
                     // quantity, so an item of 2 inserts −2. The company and product codes are
                     // saved in W fields and restored after the insert.
                     if ( AV65GXLvl91 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        n424CEProCod = false;
                        A678CEProFilCo = A5974CPMov2_Fil;
                        A730CEProFQtdA = (A2636CPMov4ProQ*(-1));
                        if ( ( A730CEProFQtdA != Convert.ToDecimal( 0 )) )
                        {
                           A787CEProFFlg = "";
                        }
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEProF";
                        pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                        // Insert status 1 sets Gx_err together with the GXM_noupdate message; any
                        // other status clears the error and the message.
                        if ( (pr_default.getStatus(12) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     // These values form the fixed part of each ledger entry: the program name,
                     // the new average as the current cost, and movement type CCO. AV24D and AV25S
                     // repeat the movement date and sequence, and AV23TipNFi is 0 for unnumbered
                     // notes and 99 otherwise.
                     AV18NomPrg = "PCP03B";
                     AV21CusAtu = A560CEProCusMe;
                     AV22TM = "CCO";
                     if ( ( A2436CPMov2NroN == 0 ) )
                     {
                        AV23TipNFi = 0;
                     }
                     else
                     {
                        AV23TipNFi = 99;
                     }
                     AV24D = A681CPMovDta;
                     AV25S = A682CPMovSeq;
                     // Items with lot rows post one negative ledger entry per lot through pce02b,
                     // each with its own quantity and lot number. A lot of 3 is sent as −3, and
                     // the lot validity date is always DateTime.MinValue.
                     if ( ( A9278CPMov4QLot > 0 ) )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMovL";
                        pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A9281CPMovLQtd = P00ET17_A9281CPMovLQtd[0];
                           A9283CPMovLNum = P00ET17_A9283CPMovLNum[0];
                           AV26CPMov4ProQ = (A9281CPMovLQtd*(-1));
                           AV39CECdx2Lot = A9283CPMovLNum;
                           AV49CECdx2LotVct = DateTime.MinValue;
                           // pce02b takes 31 positional arguments, and the stock branch appears at
                           // both positions 1 and 3. Positions 0 to 12, 14 to 19, 23, 26 and 29
                           // are read back into fields; the rest are constants sent as 0.00m, 0,
                           // "N" or 0L.
                           args = new Object[] {A25CMEmpCod,A5974CPMov2_Fil,A424CEProCod,A5974CPMov2_Fil,AV15UsuNom,A2436CPMov2NroN,A2438CPMov2SerN,A2439CPMov2DtaN,A2440CPMov2Obs,A2443CPMov2CodC,AV22TM,AV26CPMov4ProQ,AV20Saldo,0.00m,AV19CusAnt,AV21CusAtu,A2445CPMov2NOpC,AV18NomPrg,AV24D,(long)AV25S,(short)0,(short)0,0.00m,AV39CECdx2Lot,0,0,A2701CPMov4IDEP,"N",(short)0,AV49CECdx2LotVct,0L} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 31 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A5974CPMov2_Fil = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              A5974CPMov2_Fil = (short)(args[3]) ;
                              AV15UsuNom = (string)(args[4]) ;
                              A2436CPMov2NroN = (long)(args[5]) ;
                              A2438CPMov2SerN = (string)(args[6]) ;
                              A2439CPMov2DtaN = (DateTime)(args[7]) ;
                              A2440CPMov2Obs = (string)(args[8]) ;
                              A2443CPMov2CodC = (long)(args[9]) ;
                              AV22TM = (string)(args[10]) ;
                              AV26CPMov4ProQ = (decimal)(args[11]) ;
                              AV20Saldo = (decimal)(args[12]) ;
                              AV19CusAnt = (decimal)(args[14]) ;
                              AV21CusAtu = (decimal)(args[15]) ;
                              A2445CPMov2NOpC = (short)(args[16]) ;
                              AV18NomPrg = (string)(args[17]) ;
                              AV24D = (DateTime)(args[18]) ;
                              // The sequence is sent as a long at position 19, so it is converted
                              // back to an int with Convert.ToInt32.
                              AV25S = Convert.ToInt32(args[19]) ;
                              AV39CECdx2Lot = (string)(args[23]) ;
                              A2701CPMov4IDEP = (short)(args[26]) ;
                              AV49CECdx2LotVct = (DateTime)(args[29]) ;
                           }
                           pr_default.readNext(13);
                        }
                        pr_default.close(13);
                     }
                     else
                     {
                        // Without lot rows, a single entry is posted for the whole item. An item
                        // quantity of 2 is sent as −2, together with the item's own lot text.
                        AV26CPMov4ProQ = (A2636CPMov4ProQ*(-1));
                        AV39CECdx2Lot = A2645CPMov4Lot;
                        AV49CECdx2LotVct = DateTime.MinValue;
                        args = new Object[] {A25CMEmpCod,A5974CPMov2_Fil,A424CEProCod,A5974CPMov2_Fil,AV15UsuNom,A2436CPMov2NroN,A2438CPMov2SerN,A2439CPMov2DtaN,A2440CPMov2Obs,A2443CPMov2CodC,AV22TM,AV26CPMov4ProQ,AV20Saldo,0.00m,AV19CusAnt,AV21CusAtu,A2445CPMov2NOpC,AV18NomPrg,AV24D,(long)AV25S,(short)0,(short)0,0.00m,AV39CECdx2Lot,0,0,A2701CPMov4IDEP,"N",(short)0,AV49CECdx2LotVct,0L} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 31 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A5974CPMov2_Fil = (short)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           A5974CPMov2_Fil = (short)(args[3]) ;
                           AV15UsuNom = (string)(args[4]) ;
                           A2436CPMov2NroN = (long)(args[5]) ;
                           A2438CPMov2SerN = (string)(args[6]) ;
                           A2439CPMov2DtaN = (DateTime)(args[7]) ;
                           A2440CPMov2Obs = (string)(args[8]) ;
                           A2443CPMov2CodC = (long)(args[9]) ;
                           AV22TM = (string)(args[10]) ;
                           AV26CPMov4ProQ = (decimal)(args[11]) ;
                           AV20Saldo = (decimal)(args[12]) ;
                           AV19CusAnt = (decimal)(args[14]) ;
                           AV21CusAtu = (decimal)(args[15]) ;
                           A2445CPMov2NOpC = (short)(args[16]) ;
                           AV18NomPrg = (string)(args[17]) ;
                           AV24D = (DateTime)(args[18]) ;
                           AV25S = Convert.ToInt32(args[19]) ;
                           AV39CECdx2Lot = (string)(args[23]) ;
                           A2701CPMov4IDEP = (short)(args[26]) ;
                           AV49CECdx2LotVct = (DateTime)(args[29]) ;
                        }
                     }
                  }
                  // The item's grid rows are reversed through pce66b with the negated quantity, so
                  // 3 is sent as −3. Each row is deleted by cursor 15 after its call.
                  AV46CPMov2NroNFi = A2436CPMov2NroN;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMovG";
                  pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A2723CPMovGQtdA = P00ET18_A2723CPMovGQtdA[0];
                     A2728CPMovGCor = P00ET18_A2728CPMovGCor[0];
                     A2727CPMovGNro = P00ET18_A2727CPMovGNro[0];
                     AV47CPMovGQtdAtu = (int)(A2723CPMovGQtdA*-1);
                     // AV48CEPCNIdx is sent and read back at position 8, so the value left by one
                     // pce66b call is passed on to the next.
                     args = new Object[] {A25CMEmpCod,A5974CPMov2_Fil,A424CEProCod,A2728CPMovGCor,A2727CPMovGNro,AV47CPMovGQtdAtu,AV46CPMov2NroNFi,0L,AV48CEPCNIdx,AV15UsuNom} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A5974CPMov2_Fil = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        A2728CPMovGCor = (string)(args[3]) ;
                        A2727CPMovGNro = (string)(args[4]) ;
                        AV47CPMovGQtdAtu = (int)(args[5]) ;
                        AV46CPMov2NroNFi = (long)(args[6]) ;
                        AV48CEPCNIdx = (DateTime)(args[8]) ;
                        AV15UsuNom = (string)(args[9]) ;
                     }
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovG";
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  // After its grid rows, the item's lot rows and then the item itself are deleted.
                  // The product costs computed above and the header branch are then written back.
                  // Because this runs per item, each product update carries the costs reached
                  // after that item.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMovL";
                  pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMovL") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  pr_default.execute(18, new Object[] {A560CEProCusMe, A538CEPro1Cus, A600CEProCusFi, A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov2";
                  pr_default.execute(19, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                  // Restores the company code that pce02b or pce66b may have returned through
                  // args, before the next item is read.
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(5);
               }
               // Cursors 6 to 9 are closed once, after the item loop, although each of them runs
               // once per item.
               pr_default.close(5);
               pr_default.close(7);
               pr_default.close(6);
               pr_default.close(8);
               pr_default.close(9);
               // The audit text names the invoice number and supplier. It is written through
               // evlavo02b with code "004" and the auxiliary user name returned by evlavo22a.
               AV36CMAudDes1 = "Eliminou o Lançamento da Nota Fiscal de Número " + StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0) + " do Fornecedor " + StringUtil.Trim( A963CPCliDes);
               // The audit line is written before the header rows are deleted, using the invoice
               // number and supplier description read from the header. The results are copied back
               // only when all 14 entries are present.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,AV33UsuNomAux,"PCP03B",AV36CMAudDes1,AV32CMAudDes2,AV35CMAudDes3,A681CPMovDta,A682CPMovSeq,A2443CPMov2CodC,"004",0L,0.00m,0.00m} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV33UsuNomAux = (string)(args[2]) ;
                  AV36CMAudDes1 = (string)(args[4]) ;
                  AV32CMAudDes2 = (string)(args[5]) ;
                  AV35CMAudDes3 = (string)(args[6]) ;
                  A681CPMovDta = (DateTime)(args[7]) ;
                  A682CPMovSeq = (int)(args[8]) ;
                  A2443CPMov2CodC = (long)(args[9]) ;
               }
               // CPMovI rows are deleted first and the header after them. Cursor 22 then runs an
               // update on the same header key with the branch value.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovI";
               pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(20);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov2";
               pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               pr_default.execute(22, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(22);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               A25CMEmpCod = W25CMEmpCod;
               // Ends the header loop after the first header.
               if (true) break;
            }
            pr_default.close(2);
            // This message is also shown when cursor 2 found no header row.
            com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Nota Cancelada com SUCESSO !!!");
         }
         // The commit runs on both the refusal path (Ok "N") and the success path. The returns
         // inside the controlled-product check and after S111 skip it.
         context.CommitDataStores( "PCP03B");
         this.cleanup();
      }

      /// <summary>
      /// Reverses the bank movement for one installment. Cursor 23 looks up CCMov by the bank,
      /// sequence and cheque staged in AV16BcoCod, AV42CPMov3CCSeqLct and AV17Cheque, only the
      /// first match is used, and no match leaves everything unchanged.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, AV16BcoCod, AV42CPMov3CCSeqLct, AV17Cheque});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A368CCMovNro = P00ET27_A368CCMovNro[0];
            A340CCBcoCod = P00ET27_A340CCBcoCod[0];
            A393CCMovSeqLc = P00ET27_A393CCMovSeqLc[0];
            A376CCMovVlr = P00ET27_A376CCMovVlr[0];
            A8569CCMovVlrOr = P00ET27_A8569CCMovVlrOr[0];
            // Example: a movement of 100 less a cheque of 30 leaves 70, so both the value and the
            // original value become 70. A cheque of 100 or more leaves zero or less, and cursor 24
            // deletes the movement.
            AV30Dif = A376CCMovVlr-AV29VlrChq;
            if ( (Convert.ToDecimal(0)>=AV30Dif) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCMov";
               pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
            }
            else
            {
               A376CCMovVlr = A376CCMovVlr-AV29VlrChq;
               A8569CCMovVlrOr = A376CCMovVlr;
            }
            // Runs after either branch, writing the current value pair for the same movement key.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMov";
            pr_default.execute(25, new Object[] {A376CCMovVlr, A8569CCMovVlrOr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
            if (true) break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Error routine used by the data layer. It builds the message as a 3-wide error code
      /// followed by the database text, refreshes Gx_eop through evlavo70b, logs the message through
      /// evlavo70a as SUPERVISOR, then clears it.
      /// </summary>
      protected void S121( )
      {
         // For example, Gx_err 5 produces the number right-aligned in three characters, followed
         // directly by the database message text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int17 = context.Gx_eop;
         args = new Object[] {GXt_int17} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int17 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int17;
         // AV74Pgmname is set to PCP03B in initialize, so the logged program name is already
         // filled when an error reaches this routine.
         args = new Object[] {Gx_msg,AV74Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV74Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports to the runtime which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Closes cursors, then closes connections only when this instance created its own context
		/// (IsMain), and finally calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
		}

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Resets the run state and binds the result buffers to cursor indexes. The execute
		/// variants call it before executePrivate, so a reused instance starts from empty values.
		/// </summary>
		public override void initialize( )
		{
         // A new error handler is built from the context's handler information. executePrivate
         // later points its routine at S121.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV57Flag = "";
			// The parameter vector has 100 slots, all empty, so slots that evlavo07e does not fill
			// read as empty strings.
			AV51Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV51Vetor[GX_I-1] = "";
			}
			AV50RegimeCompetencia = "";
			AV32CMAudDes2 = "";
			AV35CMAudDes3 = "";
			AV33UsuNomAux = "";
			AV34Ok = "";
			scmdbuf = "";
			// Each buffer is a one-element array. A cursor writes its current row into element 0,
			// and the loops copy it from there into the A fields.
			P00ET2_A25CMEmpCod = new short[1] ;
			P00ET2_A26CMFilCod = new short[1] ;
			P00ET2_A1885CMFilSNGPC = new string[] {""} ;
			P00ET2_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
			A1885CMFilSNGPC = "";
			A2004CMFilDUESN = DateTime.MinValue;
			AV38CMFilSNGPC = "";
			AV41CMFilDUESNG = DateTime.MinValue;
			AV40CEProCon = "";
			P00ET3_A424CEProCod = new long[1] ;
			P00ET3_n424CEProCod = new bool[] {false} ;
			P00ET3_A25CMEmpCod = new short[1] ;
			P00ET3_A26CMFilCod = new short[1] ;
			P00ET3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET3_A682CPMovSeq = new int[1] ;
			P00ET3_A2639CPMov4QtdE = new decimal[1] ;
			P00ET3_A826CEProPrf = new string[] {""} ;
			P00ET3_A602CEProCon = new string[] {""} ;
			P00ET3_A2666CPMov4Ite = new int[1] ;
			A826CEProPrf = "";
			A602CEProCon = "";
			AV43CMFIALot = "";
			P00ET4_A25CMEmpCod = new short[1] ;
			P00ET4_A26CMFilCod = new short[1] ;
			P00ET4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET4_A682CPMovSeq = new int[1] ;
			P00ET4_A1595CMEmpCECus = new string[] {""} ;
			P00ET4_A2436CPMov2NroN = new long[1] ;
			P00ET4_A2438CPMov2SerN = new string[] {""} ;
			P00ET4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00ET4_A2440CPMov2Obs = new string[] {""} ;
			P00ET4_A2443CPMov2CodC = new long[1] ;
			P00ET4_A2445CPMov2NOpC = new short[1] ;
			P00ET4_A9232CPMov2LctA = new string[] {""} ;
			P00ET4_A2428CPMov2Fil = new short[1] ;
			P00ET4_A5974CPMov2_Fil = new short[1] ;
			P00ET4_A2450CPMov2EfeL = new string[] {""} ;
			P00ET4_A963CPCliDes = new string[] {""} ;
			P00ET4_n963CPCliDes = new bool[] {false} ;
			A1595CMEmpCECus = "";
			A2438CPMov2SerN = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2440CPMov2Obs = "";
			A9232CPMov2LctA = "";
			A2450CPMov2EfeL = "";
			A963CPCliDes = "";
			AV37CPMov2EfeL = "";
			P00ET5_A25CMEmpCod = new short[1] ;
			P00ET5_A26CMFilCod = new short[1] ;
			P00ET5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET5_A682CPMovSeq = new int[1] ;
			P00ET5_A2508CPMov3CCSe = new long[1] ;
			P00ET5_A2521CPMov3BcoC = new short[1] ;
			P00ET5_A2520CPMov3Chq = new long[1] ;
			P00ET5_A2509CPMov3VlrO = new decimal[1] ;
			P00ET5_A2535CPMov3SeqL = new int[1] ;
			P00ET5_A2538CPMov3FilD = new short[1] ;
			P00ET5_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
			P00ET5_A2522CPMov3CCuC = new short[1] ;
			P00ET5_A2532CPMov3Par = new short[1] ;
			P00ET5_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			A2534CPMov3DtaL = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char8 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char16 = "";
			P00ET7_A25CMEmpCod = new short[1] ;
			P00ET7_A26CMFilCod = new short[1] ;
			P00ET7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET7_A682CPMovSeq = new int[1] ;
			P00ET7_A2666CPMov4Ite = new int[1] ;
			P00ET7_A2701CPMov4IDEP = new short[1] ;
			P00ET7_A424CEProCod = new long[1] ;
			P00ET7_n424CEProCod = new bool[] {false} ;
			P00ET7_A2636CPMov4ProQ = new decimal[1] ;
			P00ET7_A2632CPMov4TotC = new decimal[1] ;
			P00ET7_A2628CPMov4CusP = new decimal[1] ;
			P00ET7_A8271CPMov4_Pro = new decimal[1] ;
			P00ET7_A8272CPMov4ProC = new decimal[1] ;
			P00ET7_A2645CPMov4Lot = new string[] {""} ;
			A2645CPMov4Lot = "";
			P00ET8_A5974CPMov2_Fil = new short[1] ;
			P00ET9_A560CEProCusMe = new decimal[1] ;
			P00ET9_A538CEPro1Cus = new decimal[1] ;
			P00ET9_A600CEProCusFi = new decimal[1] ;
			P00ET11_A521CEProQtdAt = new decimal[1] ;
			P00ET11_n521CEProQtdAt = new bool[] {false} ;
			P00ET13_A9278CPMov4QLot = new long[1] ;
			P00ET13_n9278CPMov4QLot = new bool[] {false} ;
			P00ET14_A25CMEmpCod = new short[1] ;
			P00ET14_A424CEProCod = new long[1] ;
			P00ET14_n424CEProCod = new bool[] {false} ;
			P00ET14_A678CEProFilCo = new short[1] ;
			P00ET14_A730CEProFQtdA = new decimal[1] ;
			P00ET14_A787CEProFFlg = new string[] {""} ;
			P00ET14_A777CEProFQtdV = new decimal[1] ;
			P00ET14_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			A787CEProFFlg = "";
			A771CEProFDtaT = DateTime.MinValue;
			Gx_emsg = "";
			AV18NomPrg = "";
			AV22TM = "";
			AV24D = DateTime.MinValue;
			P00ET17_A25CMEmpCod = new short[1] ;
			P00ET17_A26CMFilCod = new short[1] ;
			P00ET17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET17_A682CPMovSeq = new int[1] ;
			P00ET17_A2666CPMov4Ite = new int[1] ;
			P00ET17_A9281CPMovLQtd = new decimal[1] ;
			P00ET17_A9283CPMovLNum = new string[] {""} ;
			A9283CPMovLNum = "";
			AV39CECdx2Lot = "";
			AV49CECdx2LotVct = DateTime.MinValue;
			P00ET18_A25CMEmpCod = new short[1] ;
			P00ET18_A26CMFilCod = new short[1] ;
			P00ET18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ET18_A682CPMovSeq = new int[1] ;
			P00ET18_A2666CPMov4Ite = new int[1] ;
			P00ET18_A2723CPMovGQtdA = new int[1] ;
			P00ET18_A2728CPMovGCor = new string[] {""} ;
			P00ET18_A2727CPMovGNro = new string[] {""} ;
			A2728CPMovGCor = "";
			A2727CPMovGNro = "";
			AV48CEPCNIdx = DateTime.MinValue;
			AV36CMAudDes1 = "";
			P00ET27_A25CMEmpCod = new short[1] ;
			P00ET27_A26CMFilCod = new short[1] ;
			P00ET27_A368CCMovNro = new long[1] ;
			P00ET27_A340CCBcoCod = new short[1] ;
			P00ET27_A393CCMovSeqLc = new long[1] ;
			P00ET27_A376CCMovVlr = new decimal[1] ;
			P00ET27_A8569CCMovVlrOr = new decimal[1] ;
			Gx_msg = "";
			AV74Pgmname = "";
			// Entry i of this array is the buffer set for pr_default.execute(i): 0 branch, 1 item
			// check, 2 header, 3 installments, 5 items, 6 to 10 item lookups, 13 lots, 14 grid, 23
			// bank movement. The empty entries 4, 11, 12, 15 to 22, 24 and 25 belong to deletes,
			// updates and the insert, which return no rows.
			pr_default = new DataStoreProvider(context, new pcp03b__default(),
				new Object[][] {
					new Object[] {
					P00ET2_A25CMEmpCod, P00ET2_A26CMFilCod, P00ET2_A1885CMFilSNGPC, P00ET2_A2004CMFilDUESN
					}
					, new Object[] {
					P00ET3_A424CEProCod, P00ET3_n424CEProCod, P00ET3_A25CMEmpCod, P00ET3_A26CMFilCod, P00ET3_A681CPMovDta, P00ET3_A682CPMovSeq, P00ET3_A2639CPMov4QtdE, P00ET3_A826CEProPrf, P00ET3_A602CEProCon, P00ET3_A2666CPMov4Ite
					}
					, new Object[] {
					P00ET4_A25CMEmpCod, P00ET4_A26CMFilCod, P00ET4_A681CPMovDta, P00ET4_A682CPMovSeq, P00ET4_A1595CMEmpCECus, P00ET4_A2436CPMov2NroN, P00ET4_A2438CPMov2SerN, P00ET4_A2439CPMov2DtaN, P00ET4_A2440CPMov2Obs, P00ET4_A2443CPMov2CodC, P00ET4_A2445CPMov2NOpC, P00ET4_A9232CPMov2LctA, P00ET4_A2428CPMov2Fil, P00ET4_A5974CPMov2_Fil, P00ET4_A2450CPMov2EfeL, P00ET4_A963CPCliDes, P00ET4_n963CPCliDes
					}
					, new Object[] {
					P00ET5_A25CMEmpCod, P00ET5_A26CMFilCod, P00ET5_A681CPMovDta, P00ET5_A682CPMovSeq, P00ET5_A2508CPMov3CCSe, P00ET5_A2521CPMov3BcoC, P00ET5_A2520CPMov3Chq, P00ET5_A2509CPMov3VlrO, P00ET5_A2535CPMov3SeqL, P00ET5_A2538CPMov3FilD, P00ET5_A2534CPMov3DtaL, P00ET5_A2522CPMov3CCuC, P00ET5_A2532CPMov3Par, P00ET5_A2513CPMov3DtaP
					}
					, new Object[] {
					}
					, new Object[] {
					P00ET7_A25CMEmpCod, P00ET7_A26CMFilCod, P00ET7_A681CPMovDta, P00ET7_A682CPMovSeq, P00ET7_A2666CPMov4Ite, P00ET7_A2701CPMov4IDEP, P00ET7_A424CEProCod, P00ET7_n424CEProCod, P00ET7_A2636CPMov4ProQ, P00ET7_A2632CPMov4TotC, P00ET7_A2628CPMov4CusP, P00ET7_A8271CPMov4_Pro, P00ET7_A8272CPMov4ProC, P00ET7_A2645CPMov4Lot
					}
					, new Object[] {
					P00ET8_A5974CPMov2_Fil
					}
					, new Object[] {
					P00ET9_A560CEProCusMe, P00ET9_A538CEPro1Cus, P00ET9_A600CEProCusFi
					}
					, new Object[] {
					P00ET11_A521CEProQtdAt, P00ET11_n521CEProQtdAt
					}
					, new Object[] {
					P00ET13_A9278CPMov4QLot, P00ET13_n9278CPMov4QLot
					}
					, new Object[] {
					P00ET14_A25CMEmpCod, P00ET14_A424CEProCod, P00ET14_A678CEProFilCo, P00ET14_A730CEProFQtdA, P00ET14_A787CEProFFlg, P00ET14_A777CEProFQtdV, P00ET14_A771CEProFDtaT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00ET17_A25CMEmpCod, P00ET17_A26CMFilCod, P00ET17_A681CPMovDta, P00ET17_A682CPMovSeq, P00ET17_A2666CPMov4Ite, P00ET17_A9281CPMovLQtd, P00ET17_A9283CPMovLNum
					}
					, new Object[] {
					P00ET18_A25CMEmpCod, P00ET18_A26CMFilCod, P00ET18_A681CPMovDta, P00ET18_A682CPMovSeq, P00ET18_A2666CPMov4Ite, P00ET18_A2723CPMovGQtdA, P00ET18_A2728CPMovGCor, P00ET18_A2727CPMovGNro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00ET27_A25CMEmpCod, P00ET27_A26CMFilCod, P00ET27_A368CCMovNro, P00ET27_A340CCBcoCod, P00ET27_A393CCMovSeqLc, P00ET27_A376CCMovVlr, P00ET27_A8569CCMovVlrOr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The provider reports errors to the same handler whose routine executePrivate sets to
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV74Pgmname = "PCP03B";
			AV74Pgmname = "PCP03B";
			// Clears any error code left in a context that may be shared with a caller.
			context.Gx_err = 0;
		}

      /// <summary>
      /// The movement key starts as the caller's input. It can be replaced by by-reference results,
      /// and A25CMEmpCod is restored from W25CMEmpCod after each item and after the header.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2445CPMov2NOpC ;
      private short A2428CPMov2Fil ;
      private short A5974CPMov2_Fil ;
      /// <summary>
      /// Saved copy of the company code, restored into A25CMEmpCod after calls that may change it.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2521CPMov3BcoC ;
      private short A2538CPMov3FilD ;
      private short A2522CPMov3CCuC ;
      private short A2532CPMov3Par ;
      private short AV16BcoCod ;
      private short A2701CPMov4IDEP ;
      /// <summary>
      /// Set to 1 when the branch stock row exists or its read reported an error. A value of 0
      /// triggers the insert of a negative branch stock row.
      /// </summary>
      private short AV65GXLvl91 ;
      private short A678CEProFilCo ;
      private short AV23TipNFi ;
      private short A340CCBcoCod ;
      private short GXt_int17 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A2535CPMov3SeqL ;
      private int GXt_int2 ;
      private int GXt_int6 ;
      private int GXt_int7 ;
      private int GXt_int9 ;
      private int GXt_int14 ;
      private int GXt_int15 ;
      private int GX_INS24 ;
      private int AV25S ;
      private int A2723CPMovGQtdA ;
      private int AV47CPMovGQtdAtu ;
      private int GX_I ;
      /// <summary>
      /// The product code goes to cursors 7, 8, 10, 11, 12 and 18 together with its null indicator
      /// n424CEProCod.
      /// </summary>
      private long A424CEProCod ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long AV31CPMov2NroN ;
      private long A2508CPMov3CCSe ;
      private long A2520CPMov3Chq ;
      private long AV42CPMov3CCSeqLct ;
      private long AV17Cheque ;
      private long A9278CPMov4QLot ;
      private long W424CEProCod ;
      private long AV46CPMov2NroNFi ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private decimal A2639CPMov4QtdE ;
      private decimal A2509CPMov3VlrO ;
      private decimal AV29VlrChq ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal10 ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2632CPMov4TotC ;
      private decimal A2628CPMov4CusP ;
      private decimal A8271CPMov4_Pro ;
      private decimal A8272CPMov4ProC ;
      private decimal A560CEProCusMe ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A521CEProQtdAt ;
      /// <summary>
      /// First holds the product quantity less the item quantity; when a branch stock row exists,
      /// it is replaced by the branch balance that pce02b receives.
      /// </summary>
      private decimal AV20Saldo ;
      /// <summary>
      /// The average cost before the current item is removed, sent to pce02b as the previous cost.
      /// </summary>
      private decimal AV19CusAnt ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV21CusAtu ;
      private decimal A9281CPMovLQtd ;
      private decimal AV26CPMov4ProQ ;
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      /// <summary>
      /// Bank movement value less the cheque value. Zero or less deletes the movement in S111, and
      /// a positive result becomes the new value.
      /// </summary>
      private decimal AV30Dif ;
      /// <summary>
      /// The acting user name. It may become SUPERVISOR, and it is passed by reference to most
      /// external calls, so any of them can change it.
      /// </summary>
      private string AV15UsuNom ;
      /// <summary>
      /// "S" only for the special user literal. It forces stock reversal regardless of the header's
      /// effect flag.
      /// </summary>
      private string AV57Flag ;
      /// <summary>
      /// The 100-slot parameter vector filled by evlavo07e. Index 51 is read as the accrual switch.
      /// </summary>
      private string[] AV51Vetor ;
      private string AV50RegimeCompetencia ;
      private string AV33UsuNomAux ;
      private string AV34Ok ;
      private string scmdbuf ;
      private string A1885CMFilSNGPC ;
      private string AV38CMFilSNGPC ;
      private string AV40CEProCon ;
      private string A826CEProPrf ;
      private string A602CEProCon ;
      private string AV43CMFIALot ;
      private string A1595CMEmpCECus ;
      private string A2438CPMov2SerN ;
      private string A9232CPMov2LctA ;
      private string A2450CPMov2EfeL ;
      private string A963CPCliDes ;
      private string AV37CPMov2EfeL ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char8 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char16 ;
      private string A2645CPMov4Lot ;
      private string A787CEProFFlg ;
      private string Gx_emsg ;
      private string AV18NomPrg ;
      private string AV22TM ;
      private string A9283CPMovLNum ;
      private string AV39CECdx2Lot ;
      private string A2728CPMovGCor ;
      private string A2727CPMovGNro ;
      private string Gx_msg ;
      private string AV74Pgmname ;
      private DateTime AV48CEPCNIdx ;
      private DateTime A681CPMovDta ;
      private DateTime A2004CMFilDUESN ;
      private DateTime AV41CMFilDUESNG ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A2534CPMov3DtaL ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A771CEProFDtaT ;
      private DateTime AV24D ;
      private DateTime AV49CECdx2LotVct ;
      private bool returnInSub ;
      /// <summary>
      /// The n-prefixed flags hold the null state of the A field with the same name, as read from
      /// or sent to the cursors.
      /// </summary>
      private bool n424CEProCod ;
      private bool n963CPCliDes ;
      private bool n521CEProQtdAt ;
      private bool n9278CPMov4QLot ;
      private string AV32CMAudDes2 ;
      private string AV35CMAudDes3 ;
      private string A2440CPMov2Obs ;
      private string AV36CMAudDes1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Class fields that share the parameter names. Only executeUdp reads aP4_UsuNom from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The argument array reused for every ClassLoader.Execute call. Each call replaces it and
      /// reads the by-reference results back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The cursor provider created in initialize. Every read, update, insert and delete in this
      /// class goes through it by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the result buffers named after their cursor, bound by position in initialize.
      /// Reordering them there, or the columns a cursor returns, would move values into the wrong
      /// fields.
      /// </summary>
      private short[] P00ET2_A25CMEmpCod ;
      private short[] P00ET2_A26CMFilCod ;
      private string[] P00ET2_A1885CMFilSNGPC ;
      private DateTime[] P00ET2_A2004CMFilDUESN ;
      private long[] P00ET3_A424CEProCod ;
      private bool[] P00ET3_n424CEProCod ;
      private short[] P00ET3_A25CMEmpCod ;
      private short[] P00ET3_A26CMFilCod ;
      private DateTime[] P00ET3_A681CPMovDta ;
      private int[] P00ET3_A682CPMovSeq ;
      private decimal[] P00ET3_A2639CPMov4QtdE ;
      private string[] P00ET3_A826CEProPrf ;
      private string[] P00ET3_A602CEProCon ;
      private int[] P00ET3_A2666CPMov4Ite ;
      private short[] P00ET4_A25CMEmpCod ;
      private short[] P00ET4_A26CMFilCod ;
      private DateTime[] P00ET4_A681CPMovDta ;
      private int[] P00ET4_A682CPMovSeq ;
      private string[] P00ET4_A1595CMEmpCECus ;
      private long[] P00ET4_A2436CPMov2NroN ;
      private string[] P00ET4_A2438CPMov2SerN ;
      private DateTime[] P00ET4_A2439CPMov2DtaN ;
      private string[] P00ET4_A2440CPMov2Obs ;
      private long[] P00ET4_A2443CPMov2CodC ;
      private short[] P00ET4_A2445CPMov2NOpC ;
      private string[] P00ET4_A9232CPMov2LctA ;
      private short[] P00ET4_A2428CPMov2Fil ;
      private short[] P00ET4_A5974CPMov2_Fil ;
      private string[] P00ET4_A2450CPMov2EfeL ;
      private string[] P00ET4_A963CPCliDes ;
      private bool[] P00ET4_n963CPCliDes ;
      private short[] P00ET5_A25CMEmpCod ;
      private short[] P00ET5_A26CMFilCod ;
      private DateTime[] P00ET5_A681CPMovDta ;
      private int[] P00ET5_A682CPMovSeq ;
      private long[] P00ET5_A2508CPMov3CCSe ;
      private short[] P00ET5_A2521CPMov3BcoC ;
      private long[] P00ET5_A2520CPMov3Chq ;
      private decimal[] P00ET5_A2509CPMov3VlrO ;
      private int[] P00ET5_A2535CPMov3SeqL ;
      private short[] P00ET5_A2538CPMov3FilD ;
      private DateTime[] P00ET5_A2534CPMov3DtaL ;
      private short[] P00ET5_A2522CPMov3CCuC ;
      private short[] P00ET5_A2532CPMov3Par ;
      private DateTime[] P00ET5_A2513CPMov3DtaP ;
      private short[] P00ET7_A25CMEmpCod ;
      private short[] P00ET7_A26CMFilCod ;
      private DateTime[] P00ET7_A681CPMovDta ;
      private int[] P00ET7_A682CPMovSeq ;
      private int[] P00ET7_A2666CPMov4Ite ;
      private short[] P00ET7_A2701CPMov4IDEP ;
      private long[] P00ET7_A424CEProCod ;
      private bool[] P00ET7_n424CEProCod ;
      private decimal[] P00ET7_A2636CPMov4ProQ ;
      private decimal[] P00ET7_A2632CPMov4TotC ;
      private decimal[] P00ET7_A2628CPMov4CusP ;
      private decimal[] P00ET7_A8271CPMov4_Pro ;
      private decimal[] P00ET7_A8272CPMov4ProC ;
      private string[] P00ET7_A2645CPMov4Lot ;
      private short[] P00ET8_A5974CPMov2_Fil ;
      private decimal[] P00ET9_A560CEProCusMe ;
      private decimal[] P00ET9_A538CEPro1Cus ;
      private decimal[] P00ET9_A600CEProCusFi ;
      private decimal[] P00ET11_A521CEProQtdAt ;
      private bool[] P00ET11_n521CEProQtdAt ;
      private long[] P00ET13_A9278CPMov4QLot ;
      private bool[] P00ET13_n9278CPMov4QLot ;
      private short[] P00ET14_A25CMEmpCod ;
      private long[] P00ET14_A424CEProCod ;
      private bool[] P00ET14_n424CEProCod ;
      private short[] P00ET14_A678CEProFilCo ;
      private decimal[] P00ET14_A730CEProFQtdA ;
      private string[] P00ET14_A787CEProFFlg ;
      private decimal[] P00ET14_A777CEProFQtdV ;
      private DateTime[] P00ET14_A771CEProFDtaT ;
      private short[] P00ET17_A25CMEmpCod ;
      private short[] P00ET17_A26CMFilCod ;
      private DateTime[] P00ET17_A681CPMovDta ;
      private int[] P00ET17_A682CPMovSeq ;
      private int[] P00ET17_A2666CPMov4Ite ;
      private decimal[] P00ET17_A9281CPMovLQtd ;
      private string[] P00ET17_A9283CPMovLNum ;
      private short[] P00ET18_A25CMEmpCod ;
      private short[] P00ET18_A26CMFilCod ;
      private DateTime[] P00ET18_A681CPMovDta ;
      private int[] P00ET18_A682CPMovSeq ;
      private int[] P00ET18_A2666CPMov4Ite ;
      private int[] P00ET18_A2723CPMovGQtdA ;
      private string[] P00ET18_A2728CPMovGCor ;
      private string[] P00ET18_A2727CPMovGNro ;
      private short[] P00ET27_A25CMEmpCod ;
      private short[] P00ET27_A26CMFilCod ;
      private long[] P00ET27_A368CCMovNro ;
      private short[] P00ET27_A340CCBcoCod ;
      private long[] P00ET27_A393CCMovSeqLc ;
      private decimal[] P00ET27_A376CCMovVlr ;
      private decimal[] P00ET27_A8569CCMovVlrOr ;
   }

}
