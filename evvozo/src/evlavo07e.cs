/*
 * Reads, updates or creates one settings row selected by company, branch and program name, and
 * exchanges its values with the caller through a string array. execute and executeUdp copy their
 * arguments into fields, call initialize to reset state and build the data provider, then call
 * executePrivate. executePrivate looks up the row, picks a branch by the code in slot 49 and
 * writes the row back. When no row is found, it inserts a program entry and a settings row
 * instead, then commits and calls cleanup. executeSubmit runs the same sequence on a thread-pool
 * thread with a new instance. Numbers, dates and the timestamp travel through the array as
 * formatted text and are parsed back with Val, CToD and CToT, so the read and write formats have
 * to match.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programsprincipal {
	/// <summary>
	/// Procedure that reads or updates one settings row through a 100-slot string array. Slot 49
	/// holds the operation code: "XX" reads the row out, "GG" writes the whole row, other codes
	/// update a single field, and "NV" runs an extra statement. When no row exists, a program entry
	/// and a settings row are created from the array.
	/// </summary>
	public class evlavo07e : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry. It creates and owns its own context and data stores, so cleanup closes
		/// the connections.
		/// </summary>
		public evlavo07e( int hnd ,  com.genexus.ModelContext jContext) : base( hnd,  jContext)
		 {
			 IsMain = true;
			 context = new GeneXus.Application.GxContext();
			 // Data stores have to be loaded into the new context before the Default store is
			 // fetched two lines below, or GetDataStore has nothing to return.
			 DataStoreUtil.LoadDataStores( context);
			 context.SetDefaultTheme("GeneXusXEv2");
			 // dsDefault is used after each write statement to mark the changed table in the smart
			 // cache.
			 dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the handle constructor but without passing a handle to the base.
		/// executeSubmit uses this one to build its worker instance, which therefore gets a context
		/// of its own.
		/// </summary>
		public evlavo07e( )
		 {
			 context = new GeneXus.Application.GxContext();
			 DataStoreUtil.LoadDataStores( context);
			 dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			 context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded entry. It shares the caller's context, so IsMain is false and cleanup leaves
		/// the connections open.
		/// </summary>
		public evlavo07e( GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext)null)
		 {
			 // No data stores are loaded here. The Default store is taken from whatever the
			 // caller's context already holds.
			 this.context = context;
			 IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but the window handle and model context also go to
		/// the base.
		/// </summary>
		public evlavo07e( GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base( hnd,  jContext)
		 {
			 this.context = context;
			 IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Empty; nothing is freed here, because cleanup at the end of executePrivate does the
		/// closing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// All four arguments are by reference. The array must hold at least 100 slots, because
		/// "XX" clears indexes 0 to 99, and its contents are changed in place.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						     ref short aP1_CMPrFFil ,
						     ref string aP2_CMPrgnom ,
						     ref string[] aP3_Vetor )
		{
			// The keys and the array go into fields because initialize and executePrivate work
			// only on instance state, not on parameters.
			this.A1CMEmpCod = aP0_CMEmpCod;
			this.A26CMPrFFil = aP1_CMPrFFil;
			this.A27CMPrgnom = aP2_CMPrgnom;
			// Only the reference is stored, so executePrivate fills or reads the caller's own
			// array object.
			this.AV9Vetor = aP3_Vetor;
			// initialize runs after the inputs are copied in. It does not touch the three keys or
			// the array, so they survive the reset.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A1CMEmpCod;
			aP1_CMPrFFil=this.A26CMPrFFil;
			aP2_CMPrgnom=this.A27CMPrgnom;
			// Assigning the same reference back leaves the caller's variable pointing at the array
			// that was changed in place.
			aP3_Vetor=this.AV9Vetor;
		}

		/// <summary>
		/// For callers without an array. It starts from 100 empty strings, so slot 49 is empty and
		/// no branch code matches. A found row is written back unchanged, and a missing row is
		/// created from values parsed out of empty slots.
		/// </summary>
		public string[] executeUdp( ref short aP0_CMEmpCod ,
								    ref short aP1_CMPrFFil ,
								    ref string aP2_CMPrgnom )
		{
			this.A1CMEmpCod = aP0_CMEmpCod;
			this.A26CMPrFFil = aP1_CMPrFFil;
			this.A27CMPrgnom = aP2_CMPrgnom;
			// Repeat gives exactly 100 slots, the minimum size the "XX" clearing loop and the slot
			// mapping need.
			this.AV9Vetor = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 100));
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A1CMEmpCod;
			aP1_CMPrFFil=this.A26CMPrFFil;
			aP2_CMPrgnom=this.A27CMPrgnom;
			// Here aP3_Vetor is the class field of that name, because this overload has no fourth
			// parameter.
			aP3_Vetor=this.AV9Vetor;
			// Returns the same array object that executePrivate worked on, not a copy.
			return AV9Vetor ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that starts from the
		/// caller's submit settings. The call returns without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMPrFFil ,
								   ref string aP2_CMPrgnom ,
								   ref string[] aP3_Vetor )
		{
			evlavo07e objpcm07e;
			// The worker is a separate instance with its own context, so its own cleanup closes
			// that context's connections.
			objpcm07e = new evlavo07e();
			objpcm07e.A1CMEmpCod = aP0_CMEmpCod;
			objpcm07e.A26CMPrFFil = aP1_CMPrFFil;
			objpcm07e.A27CMPrgnom = aP2_CMPrgnom;
			// The worker shares the caller's array by reference, so the array's contents can still
			// change after this method returns.
			objpcm07e.AV9Vetor = aP3_Vetor;
			// Copies the submit settings from this context into the worker's context before
			// initialize builds the worker's data provider.
			objpcm07e.context.SetSubmitInitialConfig(context);
			objpcm07e.initialize();
			// The callback is wrapped by PropagateCulture before it is queued. The worker instance
			// goes in as the state object and is cast back in executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07e);
			aP0_CMEmpCod=this.A1CMEmpCod;
			aP1_CMPrFFil=this.A26CMPrFFil;
			aP2_CMPrgnom=this.A27CMPrgnom;
			aP3_Vetor=this.AV9Vetor;
		}

		/// <summary>
		/// Exceptions on the worker thread are written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// This runs on the pool thread. The work is done by the instance passed in as state,
			// not by the instance that queued it.
			try
			{
				((evlavo07e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Works in three stages: a lookup loop that handles at most one matching row, a create
		/// path when nothing matched, then one commit and cleanup. Every branch sets the same
		/// fields that the statements bind, so whatever a branch assigns is what the following
		/// write sends.
		/// </summary>
		private void executePrivate( )
		{
			// The operation code is read from slot 49, which is also the slot for field 50, so
			// both share one array position. With "GG", field 50 is stored as the trimmed code
			// itself, for example "GG".
			AV8Operacao = StringUtil.Trim( AV9Vetor[49]) ;
			// Debug is forced to "N" right here, so none of the debug messages in this method can
			// ever show. To switch them on, change this assignment, not the callers.
			AV16Debug = "N" ;
			if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, StringUtil.Trim( AV19Pgmname)+" CHAMADOR: "+StringUtil.Trim( A27CMPrgnom)+" LINHA:  3 OPERAÇÃO: "+AV8Operacao) ;
			}
			// Found flag for the lookup below. It stays 0 only if no row matches company, branch
			// and program, and a 0 here sends control to the create path after the loop.
			AV20GXLvl6 = 0;
			/* Using cursor P00072 */
			pr_default.execute(0, new Object[] {A1CMEmpCod, A26CMPrFFil, A27CMPrgnom});
			// The loop body ends with a break, so only the first row with these keys is read,
			// changed and written, even if more rows share the keys.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column comes from slot 0 of the one-element output buffer bound in
				// initialize. The key columns are bound too but not copied, so the key fields keep
				// the caller's values.
				A113CMPrFCmp70 = P00072_A113CMPrFCmp70[0];
				A112CMPrFCmp61 = P00072_A112CMPrFCmp61[0];
				A111CMPrFCmp62 = P00072_A111CMPrFCmp62[0];
				A110CMPrFCmp63 = P00072_A110CMPrFCmp63[0];
				A109CMPrFCmp64 = P00072_A109CMPrFCmp64[0];
				A108CMPrFCmp65 = P00072_A108CMPrFCmp65[0];
				A107CMPrFCmp66 = P00072_A107CMPrFCmp66[0];
				A106CMPrFCmp67 = P00072_A106CMPrFCmp67[0];
				A105CMPrFCmp68 = P00072_A105CMPrFCmp68[0];
				A104CMPrFCmp69 = P00072_A104CMPrFCmp69[0];
				A84CMPrFCmp60 = P00072_A84CMPrFCmp60[0];
				A83CMPrFCmp59 = P00072_A83CMPrFCmp59[0];
				A82CMPrFCmp58 = P00072_A82CMPrFCmp58[0];
				A81CMPrFCmp57 = P00072_A81CMPrFCmp57[0];
				A80CMPrFCmp56 = P00072_A80CMPrFCmp56[0];
				A79CMPrFCmp55 = P00072_A79CMPrFCmp55[0];
				A78CMPrFCmp54 = P00072_A78CMPrFCmp54[0];
				A77CMPrFCmp53 = P00072_A77CMPrFCmp53[0];
				A76CMPrFCmp52 = P00072_A76CMPrFCmp52[0];
				A75CMPrFCmp51 = P00072_A75CMPrFCmp51[0];
				A74CMPrFCmp50 = P00072_A74CMPrFCmp50[0];
				A73CMPrFCmp49 = P00072_A73CMPrFCmp49[0];
				A72CMPrFCmp48 = P00072_A72CMPrFCmp48[0];
				A71CMPrFCmp47 = P00072_A71CMPrFCmp47[0];
				A70CMPrfCmp46 = P00072_A70CMPrfCmp46[0];
				A69CMPrFCmp45 = P00072_A69CMPrFCmp45[0];
				A68CMPrFCmp44 = P00072_A68CMPrFCmp44[0];
				A67CMPrFCmp43 = P00072_A67CMPrFCmp43[0];
				A66CMPrFCmp42 = P00072_A66CMPrFCmp42[0];
				A65CMPrFCmp41 = P00072_A65CMPrFCmp41[0];
				A64CMPrFCmp40 = P00072_A64CMPrFCmp40[0];
				A63CMPrFCmp39 = P00072_A63CMPrFCmp39[0];
				A62CMPrFCmp38 = P00072_A62CMPrFCmp38[0];
				A61CMPrFCmp37 = P00072_A61CMPrFCmp37[0];
				A60CMPrFCmp36 = P00072_A60CMPrFCmp36[0];
				// The print field has no array slot. Of the write statements, only the "NV" one
				// passes it.
				A59CMPrFPrint = P00072_A59CMPrFPrint[0];
				A58CMPrFNro10 = P00072_A58CMPrFNro10[0];
				A57CMPrFNro09 = P00072_A57CMPrFNro09[0];
				A56CMPrFNro08 = P00072_A56CMPrFNro08[0];
				A55CMPrFNro07 = P00072_A55CMPrFNro07[0];
				A54CMPrFNro06 = P00072_A54CMPrFNro06[0];
				A53CMPrFNro05 = P00072_A53CMPrFNro05[0];
				A52CMPrFNro04 = P00072_A52CMPrFNro04[0];
				A51CMPrFNro03 = P00072_A51CMPrFNro03[0];
				A50CMPrFNro02 = P00072_A50CMPrFNro02[0];
				A49CMPrFNro01 = P00072_A49CMPrFNro01[0];
				A48CMPrFPth02 = P00072_A48CMPrFPth02[0];
				A47CMPrFPth01 = P00072_A47CMPrFPth01[0];
				A46CMPrFCmp15 = P00072_A46CMPrFCmp15[0];
				A45CMPrFCmp14 = P00072_A45CMPrFCmp14[0];
				A44CMPrFCmp13 = P00072_A44CMPrFCmp13[0];
				A43CMPrFCmp12 = P00072_A43CMPrFCmp12[0];
				A42CMPrFCmp11 = P00072_A42CMPrFCmp11[0];
				A41CMPrFCmp10 = P00072_A41CMPrFCmp10[0];
				A40CMPrFCmp09 = P00072_A40CMPrFCmp09[0];
				A39CMPrFCmp08 = P00072_A39CMPrFCmp08[0];
				A38CMPrFCmp07 = P00072_A38CMPrFCmp07[0];
				A37CMPrFCmp06 = P00072_A37CMPrFCmp06[0];
				A36CMPrFCmp05 = P00072_A36CMPrFCmp05[0];
				A35CMPrFCmp04 = P00072_A35CMPrFCmp04[0];
				A34CMPrFCmp03 = P00072_A34CMPrFCmp03[0];
				A33CMPrFCmp02 = P00072_A33CMPrFCmp02[0];
				A32CMPrFCmp01 = P00072_A32CMPrFCmp01[0];
				A31CMPrFTST = P00072_A31CMPrFTST[0];
				A30CMPrFModRe = P00072_A30CMPrFModRe[0];
				A29CMPrFDtaFi = P00072_A29CMPrFDtaFi[0];
				A28CMPrFDtaIn = P00072_A28CMPrFDtaIn[0];
				// Saves the three key values before any branch can change them. They are put back
				// after each statement so the keys always end up as the caller passed them.
				W1CMEmpCod = A1CMEmpCod;
				W26CMPrFFil = A26CMPrFFil;
				W27CMPrgnom = A27CMPrgnom;
				// Set as soon as a row is read and before any branch runs, so even a failing
				// statement later in this body keeps the create path from running.
				AV20GXLvl6 = 1;
				if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, StringUtil.Trim( AV19Pgmname)+" CHAMADOR: "+StringUtil.Trim( A27CMPrgnom)+" LINHA: 5 ENTROU NA TABELA") ;
				}
				if ( StringUtil.StrCmp(A27CMPrgnom, "CONFIG-NFE") == 0 )
				{
				}
				// "XX" copies the whole record out to the array. The update that follows the
				// branches still runs and writes the unchanged values back.
				if ( StringUtil.StrCmp(AV8Operacao, "XX") == 0 )
				{
					if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, StringUtil.Trim( AV19Pgmname)+" CHAMADOR: "+StringUtil.Trim( A27CMPrgnom)+" LINHA: 18  PARâmetro 11: "+A42CMPrFCmp11) ;
					}
					// Clears all 100 slots first. Slots 25 to 28 and 70 to 99 are never filled
					// below, so they always come back empty after "XX".
					GX_I = 1;
					while ( GX_I <= 100 )
					{
						AV9Vetor[GX_I-1] = "";
						GX_I = GX_I+1;
					}
					// Text fields 1 to 4 go to slots 0 to 3 as stored, without trimming or
					// padding.
					AV9Vetor[0] = A32CMPrFCmp01;
					AV9Vetor[1] = A33CMPrFCmp02;
					AV9Vetor[2] = A34CMPrFCmp03;
					AV9Vetor[3] = A35CMPrFCmp04;
					// Short numbers are right-aligned to a fixed width with no decimals. For
					// example, 5 with width 3 becomes "  5", and the reverse path reads it back
					// with Val.
					AV9Vetor[4] = StringUtil.Str( (decimal)(A36CMPrFCmp05), 3, 0);
					// Widths are 3 for field 5, 2 for fields 6 to 8 and 4 for field 9. For
					// example, 7 in width 2 becomes " 7".
					AV9Vetor[5] = StringUtil.Str( (decimal)(A37CMPrFCmp06), 2, 0);
					AV9Vetor[6] = StringUtil.Str( (decimal)(A38CMPrFCmp07), 2, 0);
					AV9Vetor[7] = StringUtil.Str( (decimal)(A39CMPrFCmp08), 2, 0);
					AV9Vetor[8] = StringUtil.Str( (decimal)(A40CMPrFCmp09), 4, 0);
					// Text fields 10 to 15 go to slots 9 to 14, one slot below their number.
					AV9Vetor[9] = A41CMPrFCmp10;
					AV9Vetor[10] = A42CMPrFCmp11;
					AV9Vetor[11] = A43CMPrFCmp12;
					AV9Vetor[12] = A44CMPrFCmp13;
					AV9Vetor[13] = A45CMPrFCmp14;
					AV9Vetor[14] = A46CMPrFCmp15;
					// Decimal fields use width 12 with 2 decimals. For example, 1234.5 becomes "
					// 1234.50".
					AV9Vetor[15] = StringUtil.Str( A49CMPrFNro01, 12, 2);
					AV9Vetor[16] = StringUtil.Str( A50CMPrFNro02, 12, 2);
					AV9Vetor[17] = StringUtil.Str( A51CMPrFNro03, 12, 2);
					// Long fields use width 18 with no decimals, so values up to 18 digits fit
					// without being cut.
					AV9Vetor[18] = StringUtil.Str( (decimal)(A52CMPrFNro04), 18, 0);
					AV9Vetor[19] = StringUtil.Str( (decimal)(A53CMPrFNro05), 18, 0);
					AV9Vetor[20] = StringUtil.Str( (decimal)(A54CMPrFNro06), 18, 0);
					AV9Vetor[21] = StringUtil.Str( (decimal)(A55CMPrFNro07), 18, 0);
					// Nro08 to Nro10 come after the long fields and go back to width 12 with 2
					// decimals, filling slots 22 to 24.
					AV9Vetor[22] = StringUtil.Str( A56CMPrFNro08, 12, 2);
					AV9Vetor[23] = StringUtil.Str( A57CMPrFNro09, 12, 2);
					AV9Vetor[24] = StringUtil.Str( A58CMPrFNro10, 12, 2);
					// Dates use format code 2 with "/" separators. The write paths read them back
					// with CToD using the same code 2, so both directions must change together.
					AV9Vetor[29] = context.localUtil.DToC( A28CMPrFDtaIn, 2, "/");
					AV9Vetor[30] = context.localUtil.DToC( A29CMPrFDtaFi, 2, "/");
					// The timestamp is written with 10 date and 8 time characters. CToT with code
					// 2 reads it back when the array is written in.
					AV9Vetor[31] = context.localUtil.TToC( A31CMPrFTST, 10, 8, 0, 3, "/", ":", " ");
					// The mode value goes to slot 32 with width 2, so 3 becomes " 3". Slot 32 is
					// also where "GG", "M" and the create path read it from.
					AV9Vetor[32] = StringUtil.Str( (decimal)(A30CMPrFModRe), 2, 0);
					// The path fields fill slots 33 and 34. Fields 36 to 46 then fill slots 35 to
					// 45, one below their number.
					AV9Vetor[33] = A47CMPrFPth01;
					AV9Vetor[34] = A48CMPrFPth02;
					AV9Vetor[35] = A60CMPrFCmp36;
					AV9Vetor[36] = A61CMPrFCmp37;
					AV9Vetor[37] = A62CMPrFCmp38;
					AV9Vetor[38] = A63CMPrFCmp39;
					AV9Vetor[39] = A64CMPrFCmp40;
					AV9Vetor[40] = A65CMPrFCmp41;
					AV9Vetor[41] = A66CMPrFCmp42;
					AV9Vetor[42] = A67CMPrFCmp43;
					AV9Vetor[43] = A68CMPrFCmp44;
					AV9Vetor[44] = A69CMPrFCmp45;
					AV9Vetor[45] = A70CMPrfCmp46;
					// Fields 47 to 49 keep 4 decimals, unlike the 2 decimals used for the Nro
					// fields.
					AV9Vetor[46] = StringUtil.Str( A71CMPrFCmp47, 12, 4);
					AV9Vetor[47] = StringUtil.Str( A72CMPrFCmp48, 12, 4);
					AV9Vetor[48] = StringUtil.Str( A73CMPrFCmp49, 12, 4);
					// This overwrites slot 49, the operation code slot, with field 50. A caller
					// that reuses the array has to set the code again before the next call.
					AV9Vetor[49] = A74CMPrFCmp50;
					// Fields 51 to 70 fill slots 50 to 69, again one below their number, so field
					// 70 ends in slot 69.
					AV9Vetor[50] = A75CMPrFCmp51;
					AV9Vetor[51] = A76CMPrFCmp52;
					AV9Vetor[52] = A77CMPrFCmp53;
					AV9Vetor[53] = A78CMPrFCmp54;
					AV9Vetor[54] = A79CMPrFCmp55;
					AV9Vetor[55] = A80CMPrFCmp56;
					AV9Vetor[56] = A81CMPrFCmp57;
					AV9Vetor[57] = A82CMPrFCmp58;
					AV9Vetor[58] = A83CMPrFCmp59;
					AV9Vetor[59] = A84CMPrFCmp60;
					AV9Vetor[60] = A112CMPrFCmp61;
					AV9Vetor[61] = A111CMPrFCmp62;
					AV9Vetor[62] = A110CMPrFCmp63;
					AV9Vetor[63] = A109CMPrFCmp64;
					AV9Vetor[64] = A108CMPrFCmp65;
					AV9Vetor[65] = A107CMPrFCmp66;
					AV9Vetor[66] = A106CMPrFCmp67;
					AV9Vetor[67] = A105CMPrFCmp68;
					AV9Vetor[68] = A104CMPrFCmp69;
					AV9Vetor[69] = A113CMPrFCmp70;
				}
				else
				{
					// "GG" writes every mapped slot back into the fields. Text fields are trimmed,
					// but the path fields and fields 36 to 46 are copied as they are, untrimmed.
					if ( ( StringUtil.StrCmp(AV8Operacao, "GG") == 0 ) )
					{
						A32CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]);
						A33CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]);
						A34CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]);
						A35CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]);
						// Val is cast to short, which drops the fraction, so "12.7" stores 12.
						// Non-numeric text gives whatever Val returns for it.
						A36CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], "."));
						A37CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], "."));
						A38CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], "."));
						A39CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], "."));
						A40CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], "."));
						A41CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]);
						A42CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]);
						A43CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]);
						A44CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]);
						A45CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]);
						A46CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]);
						// Nro01 to Nro03 keep whatever decimal Val returns, while the read path
						// shows them with 2 decimals only.
						A49CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
						A50CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
						A51CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
						// The cast to long drops any fraction, so "1234.9" stores 1234.
						A52CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
						A53CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
						A54CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
						A55CMPrFNro07 = (long)(NumberUtil.Val( AV9Vetor[21], "."));
						A56CMPrFNro08 = NumberUtil.Val( AV9Vetor[22], ".");
						A57CMPrFNro09 = NumberUtil.Val( AV9Vetor[23], ".");
						A58CMPrFNro10 = NumberUtil.Val( AV9Vetor[24], ".");
						// The slots are trimmed before parsing with code 2, so extra spaces around
						// the text in slots 29 to 31 do not affect the result.
						A28CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 2);
						A29CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 2);
						A31CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 2);
						// The mode value is trimmed before Val, unlike the other short fields.
						A30CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
						A47CMPrFPth01 = AV9Vetor[33];
						A48CMPrFPth02 = AV9Vetor[34];
						A60CMPrFCmp36 = AV9Vetor[35];
						A61CMPrFCmp37 = AV9Vetor[36];
						A62CMPrFCmp38 = AV9Vetor[37];
						A63CMPrFCmp39 = AV9Vetor[38];
						A64CMPrFCmp40 = AV9Vetor[39];
						A65CMPrFCmp41 = AV9Vetor[40];
						A66CMPrFCmp42 = AV9Vetor[41];
						A67CMPrFCmp43 = AV9Vetor[42];
						A68CMPrFCmp44 = AV9Vetor[43];
						A69CMPrFCmp45 = AV9Vetor[44];
						A70CMPrfCmp46 = AV9Vetor[45];
						// Fields 47 to 49 keep Val's value with no cast, unlike the short and long
						// fields above.
						A71CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
						A72CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
						A73CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
						A74CMPrFCmp50 = StringUtil.Trim( AV9Vetor[49]);
						A75CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]);
						A76CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]);
						A77CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]);
						A78CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]);
						A79CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]);
						A80CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]);
						A81CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]);
						A82CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]);
						A83CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]);
						A84CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]);
						A112CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]);
						A111CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]);
						A110CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]);
						A109CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]);
						A108CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]);
						A107CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]);
						A106CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]);
						A105CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]);
						A104CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]);
						A113CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]);
					}
					else
					{
						// Single-field codes are compared after trimming, so " 5" and "5" select
						// the same field. For fields 1 to 9, both the one-digit and the two-digit
						// codes are accepted.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "D") == 0 )
						{
							// "D" updates both dates at once, from slots 29 and 30.
							A28CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 2);
							A29CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 2);
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "T") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "32") == 0 ) )
						{
							// The timestamp answers to both "T" and "32"; "32" is its field
							// number, one above its slot 31.
							A31CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 2);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "M") == 0 )
						{
							// Mode has only the letter code "M". No numeric code reads slot 32.
							A30CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "01") == 0 ) )
						{
							// Codes 1 to 9 read the slot one below their number. For example, "3"
							// or "03" reads slot 2.
							A32CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]);
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "2") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "02") == 0 ) )
						{
							A33CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]);
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "3") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "03") == 0 ) )
						{
							A34CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]);
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "4") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "04") == 0 ) )
						{
							A35CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]);
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "5") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "05") == 0 ) )
						{
							// Field 5 is parsed from the slot without trimming, as in the "GG"
							// branch.
							A36CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "6") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "06") == 0 ) )
						{
							A37CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "7") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "07") == 0 ) )
						{
							A38CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "8") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "08") == 0 ) )
						{
							A39CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "9") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "09") == 0 ) )
						{
							A40CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "10") == 0 )
						{
							// Codes 10 to 15 take slots 9 to 14, trimmed.
							A41CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "11") == 0 )
						{
							A42CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "12") == 0 )
						{
							A43CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "13") == 0 )
						{
							A44CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "14") == 0 )
						{
							A45CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "15") == 0 )
						{
							A46CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "16") == 0 )
						{
							// Codes 16 to 22 reach the Nro fields. Nro08 to Nro10 have no
							// single-field code and change only through "GG".
							A49CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "17") == 0 )
						{
							A50CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "18") == 0 )
						{
							A51CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "19") == 0 )
						{
							// Codes 19 to 22 drop any fraction through the long cast, as "GG"
							// does.
							A52CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "20") == 0 )
						{
							A53CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "21") == 0 )
						{
							A54CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "22") == 0 )
						{
							A55CMPrFNro07 = (long)(NumberUtil.Val( AV9Vetor[21], "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "30") == 0 )
						{
							// Code "30" sets only the start date from slot 29 and "31" only the
							// end date from slot 30, while "D" sets both.
							A28CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 2);
							if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, "PARÂMETRO 30 : "+context.localUtil.DToC( A28CMPrFDtaIn, 2, "/")) ;
							}
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "31") == 0 )
						{
							A29CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 2);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "34") == 0 )
						{
							// Path codes "34" and "35" copy slots 33 and 34 without trimming.
							A47CMPrFPth01 = AV9Vetor[33];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "35") == 0 )
						{
							A48CMPrFPth02 = AV9Vetor[34];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "36") == 0 )
						{
							// Codes 36 to 46 copy slots 35 to 45 untrimmed, the same as "GG".
							A60CMPrFCmp36 = AV9Vetor[35];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "37") == 0 )
						{
							A61CMPrFCmp37 = AV9Vetor[36];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "38") == 0 )
						{
							A62CMPrFCmp38 = AV9Vetor[37];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "39") == 0 )
						{
							A63CMPrFCmp39 = AV9Vetor[38];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "40") == 0 )
						{
							A64CMPrFCmp40 = AV9Vetor[39];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "41") == 0 )
						{
							A65CMPrFCmp41 = AV9Vetor[40];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "42") == 0 )
						{
							A66CMPrFCmp42 = AV9Vetor[41];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "43") == 0 )
						{
							A67CMPrFCmp43 = AV9Vetor[42];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "44") == 0 )
						{
							A68CMPrFCmp44 = AV9Vetor[43];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "45") == 0 )
						{
							A69CMPrFCmp45 = AV9Vetor[44];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "46") == 0 )
						{
							A70CMPrfCmp46 = AV9Vetor[45];
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "47") == 0 )
						{
							// Codes 47 to 49 parse slots 46 to 48 with Val.
							A71CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "48") == 0 )
						{
							A72CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "49") == 0 )
						{
							A73CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "50") == 0 )
						{
							A74CMPrFCmp50 = StringUtil.Trim( AV9Vetor[50]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "51") == 0 )
						{
							// From code 51 to 70, each code reads slot N-1, trimmed.
							A75CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "52") == 0 )
						{
							A76CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "53") == 0 )
						{
							A77CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "54") == 0 )
						{
							A78CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "55") == 0 )
						{
							A79CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "56") == 0 )
						{
							A80CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "57") == 0 )
						{
							A81CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "58") == 0 )
						{
							A82CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "59") == 0 )
						{
							A83CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "60") == 0 )
						{
							A84CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "61") == 0 )
						{
							A112CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "62") == 0 )
						{
							A111CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "63") == 0 )
						{
							A110CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "64") == 0 )
						{
							A109CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "65") == 0 )
						{
							A108CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "66") == 0 )
						{
							A107CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "67") == 0 )
						{
							A106CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "68") == 0 )
						{
							A105CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "69") == 0 )
						{
							A104CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "70") == 0 )
						{
							A113CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]);
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "NV") == 0 )
						{
							// Keys are saved here and restored afterwards, so the update that
							// follows still targets the original row.
							W1CMEmpCod = A1CMEmpCod;
							W26CMPrFFil = A26CMPrFFil;
							W27CMPrgnom = A27CMPrgnom;
							/* Using cursor P00073 */
							pr_default.execute(1, new Object[] {A1CMEmpCod, A26CMPrFFil, A27CMPrgnom, A28CMPrFDtaIn, A29CMPrFDtaFi, A30CMPrFModRe, A31CMPrFTST, A32CMPrFCmp01, A33CMPrFCmp02, A34CMPrFCmp03, A35CMPrFCmp04, A36CMPrFCmp05, A37CMPrFCmp06, A38CMPrFCmp07, A39CMPrFCmp08, A40CMPrFCmp09, A41CMPrFCmp10, A42CMPrFCmp11, A43CMPrFCmp12, A44CMPrFCmp13, A45CMPrFCmp14, A46CMPrFCmp15, A47CMPrFPth01, A48CMPrFPth02, A49CMPrFNro01, A50CMPrFNro02, A51CMPrFNro03, A52CMPrFNro04, A53CMPrFNro05, A54CMPrFNro06, A55CMPrFNro07, A56CMPrFNro08, A57CMPrFNro09, A58CMPrFNro10, A59CMPrFPrint, A60CMPrFCmp36, A61CMPrFCmp37, A62CMPrFCmp38, A63CMPrFCmp39, A64CMPrFCmp40, A65CMPrFCmp41, A66CMPrFCmp42, A67CMPrFCmp43, A68CMPrFCmp44, A69CMPrFCmp45, A70CMPrfCmp46, A71CMPrFCmp47, A72CMPrFCmp48, A73CMPrFCmp49, A74CMPrFCmp50, A75CMPrFCmp51, A76CMPrFCmp52, A77CMPrFCmp53, A78CMPrFCmp54, A79CMPrFCmp55, A80CMPrFCmp56, A81CMPrFCmp57, A82CMPrFCmp58, A83CMPrFCmp59, A84CMPrFCmp60, A104CMPrFCmp69, A105CMPrFCmp68, A106CMPrFCmp67, A107CMPrFCmp66, A108CMPrFCmp65, A109CMPrFCmp64, A110CMPrFCmp63, A111CMPrFCmp62, A112CMPrFCmp61, A113CMPrFCmp70});
							// The statement is closed right after it runs, before its status is
							// read below.
							pr_default.close(1);
							// Tells the smart cache that CMPrF changed, so cached reads of it are
							// refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
							// A status of 1 sets Gx_err to 1 with the GXM_noupdate message, and
							// any other status clears both. The final update below still runs
							// either way.
							if ( (pr_default.getStatus(1) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A1CMEmpCod = W1CMEmpCod;
							A26CMPrFFil = W26CMPrFFil;
							A27CMPrgnom = W27CMPrgnom;
						}
					}
				}
				/* Using cursor P00074 */
				pr_default.execute(2, new Object[] {A113CMPrFCmp70, A112CMPrFCmp61, A111CMPrFCmp62, A110CMPrFCmp63, A109CMPrFCmp64, A108CMPrFCmp65, A107CMPrFCmp66, A106CMPrFCmp67, A105CMPrFCmp68, A104CMPrFCmp69, A84CMPrFCmp60, A83CMPrFCmp59, A82CMPrFCmp58, A81CMPrFCmp57, A80CMPrFCmp56, A79CMPrFCmp55, A78CMPrFCmp54, A77CMPrFCmp53, A76CMPrFCmp52, A75CMPrFCmp51, A74CMPrFCmp50, A73CMPrFCmp49, A72CMPrFCmp48, A71CMPrFCmp47, A70CMPrfCmp46, A69CMPrFCmp45, A68CMPrFCmp44, A67CMPrFCmp43, A66CMPrFCmp42, A65CMPrFCmp41, A64CMPrFCmp40, A63CMPrFCmp39, A62CMPrFCmp38, A61CMPrFCmp37, A60CMPrFCmp36, A58CMPrFNro10, A57CMPrFNro09, A56CMPrFNro08, A55CMPrFNro07, A54CMPrFNro06, A53CMPrFNro05, A52CMPrFNro04, A51CMPrFNro03, A50CMPrFNro02, A49CMPrFNro01, A48CMPrFPth02, A47CMPrFPth01, A46CMPrFCmp15, A45CMPrFCmp14, A44CMPrFCmp13, A43CMPrFCmp12, A42CMPrFCmp11, A41CMPrFCmp10, A40CMPrFCmp09, A39CMPrFCmp08, A38CMPrFCmp07, A37CMPrFCmp06, A36CMPrFCmp05, A35CMPrFCmp04, A34CMPrFCmp03, A33CMPrFCmp02, A32CMPrFCmp01, A31CMPrFTST, A30CMPrFModRe, A29CMPrFDtaFi, A28CMPrFDtaIn, A1CMEmpCod, A26CMPrFFil, A27CMPrgnom});
				// Any code that matches no branch, such as "24", "33" or an empty slot 49, reaches
				// the update above with every field as read. The update then writes the row back
				// unchanged.
				pr_default.close(2);
				// The cache is marked as changed even for "XX", because the update runs for every
				// found row.
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
				// Puts back the keys saved at the top of the loop body.
				A1CMEmpCod = W1CMEmpCod;
				A26CMPrFFil = W26CMPrFFil;
				A27CMPrgnom = W27CMPrgnom;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// Reached after the break, or at once when the lookup returned no row.
			pr_default.close(0);
			// Create path, taken only when no settings row was found. It first writes a program
			// entry for company and program, with an empty description and every one of its 60
			// text fields set to a single space.
			if ( AV20GXLvl6 == 0 )
			{
				/* Using cursor P00075 */
				pr_default.execute(3, new Object[] {A1CMEmpCod, A27CMPrgnom, A96CMPrgDesBo = "", A114CMPrgCmp01 = " ", A115CMPrgCmp02 = " ", A116CMPrgCmp03 = " ", A117CMPrgCmp04 = " ", A118CMPrgCmp05 = " ", A119CMPrgCmp06 = " ", A120CMPrgCmp07 = " ", A121CMPrgCmp08 = " ", A122CMPrgCmp09 = " ", A123CMPrgCmp10 = " ", A124CMPrgCmp11 = " ", A125CMPrgCmp12 = " ", A126CMPrgCmp13 = " ", A127CMPrgCmp14 = " ", A128CMPrgCmp15 = " ", A129CMPrgCmp16 = " ", A130CMPrgCmp17 = " ", A131CMPrgCmp18 = " ", A132CMPrgCmp19 = " ", A133CMPrgCmp20 = " ", A134CMPrgCmp21 = " ", A135CMPrgCmp22 = " ", A136CMPrgCmp23 = " ", A137CMPrgCmp24 = " ", A138CMPrgCmp25 = " ", A139CMPrgCmp26 = " ", A140CMPrgCmp27 = " ", A141CMPrgCmp28 = " ", A142CMPrgCmp29 = " ", A143CMPrgCmp30 = " ", A144CMPrgCmp31 = " ", A145CMPrgCmp32 = " ", A146CMPrgCmp33 = " ", A147CMPrgCmp34 = " ", A148CMPrgCmp35 = " ", A149CMPrgCmp36 = " ", A150CMPrgCmp37 = " ", A151CMPrgCmp38 = " ", A152CMPrgCmp39 = " ", A153CMPrgCmp40 = " ", A154CMPrgCmp41 = " ", A155CMPrgCmp42 = " ", A156CMPrgCmp43 = " ", A157CMPrgCmp44 = " ", A158CMPrgCmp45 = " ", A159CMPrgCmp46 = " ", A160CMPrgCmp47 = " ", A161CMPrgCmp48 = " ", A162CMPrgCmp49 = " ", A163CMPrgCmp50 = " ", A164CMPrgCmp51 = " ", A165CMPrgCmp52 = " ", A166CMPrgCmp53 = " ", A167CMPrgCmp54 = " ", A168CMPrgCmp55 = " ", A169CMPrgCmp56 = " ", A170CMPrgCmp57 = " ", A171CMPrgCmp58 = " ", A172CMPrgCmp59 = " ", A173CMPrgCmp60 = " "});
				// Closed before its status is checked, as the other write statements are.
				pr_default.close(3);
				// The cache is told CMPrg changed, which is the table of the program entry, not
				// CMPrF.
				dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
				// A status of 1 on this statement sets Gx_err and the message, but processing goes
				// on to insert the settings row anyway.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Fills the new row from the array using the same slot layout as "GG", with the
				// slot-49 code landing in field 50.
				A32CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]);
				A33CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]);
				A34CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]);
				A35CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]);
				A36CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], "."));
				A37CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], "."));
				A38CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], "."));
				A39CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], "."));
				A40CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], "."));
				A41CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]);
				A42CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]);
				A43CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]);
				A44CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]);
				A45CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]);
				A46CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]);
				A49CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
				A50CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
				A51CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
				// Only Nro04 to Nro06 are taken here. Nro07 to Nro10 and the print field are
				// neither read from the array nor passed to the insert below.
				A52CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
				A53CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
				A54CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
				A28CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 2);
				A29CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 2);
				A31CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 2);
				A30CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
				A47CMPrFPth01 = AV9Vetor[33];
				A48CMPrFPth02 = AV9Vetor[34];
				A60CMPrFCmp36 = AV9Vetor[35];
				A61CMPrFCmp37 = AV9Vetor[36];
				A62CMPrFCmp38 = AV9Vetor[37];
				A63CMPrFCmp39 = AV9Vetor[38];
				A64CMPrFCmp40 = AV9Vetor[39];
				A65CMPrFCmp41 = AV9Vetor[40];
				A66CMPrFCmp42 = AV9Vetor[41];
				A67CMPrFCmp43 = AV9Vetor[42];
				A68CMPrFCmp44 = AV9Vetor[43];
				A69CMPrFCmp45 = AV9Vetor[44];
				A70CMPrfCmp46 = AV9Vetor[45];
				A71CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
				A72CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
				A73CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
				// An "XX" call that finds no row therefore creates one whose field 50 is "XX". The
				// array comes back as passed, with none of the "XX" filling.
				A74CMPrFCmp50 = StringUtil.Trim( AV9Vetor[49]);
				A75CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]);
				A76CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]);
				A77CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]);
				A78CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]);
				A79CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]);
				A80CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]);
				A81CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]);
				A82CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]);
				A83CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]);
				A84CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]);
				A112CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]);
				A111CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]);
				A110CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]);
				A109CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]);
				A108CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]);
				A107CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]);
				A106CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]);
				A105CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]);
				A104CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]);
				A113CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]);
				/* Using cursor P00076 */
				pr_default.execute(4, new Object[] {A1CMEmpCod, A26CMPrFFil, A27CMPrgnom, A28CMPrFDtaIn, A29CMPrFDtaFi, A30CMPrFModRe, A31CMPrFTST, A32CMPrFCmp01, A33CMPrFCmp02, A34CMPrFCmp03, A35CMPrFCmp04, A36CMPrFCmp05, A37CMPrFCmp06, A38CMPrFCmp07, A39CMPrFCmp08, A40CMPrFCmp09, A41CMPrFCmp10, A42CMPrFCmp11, A43CMPrFCmp12, A44CMPrFCmp13, A45CMPrFCmp14, A46CMPrFCmp15, A47CMPrFPth01, A48CMPrFPth02, A49CMPrFNro01, A50CMPrFNro02, A51CMPrFNro03, A52CMPrFNro04, A53CMPrFNro05, A54CMPrFNro06, A60CMPrFCmp36, A61CMPrFCmp37, A62CMPrFCmp38, A63CMPrFCmp39, A64CMPrFCmp40, A65CMPrFCmp41, A66CMPrFCmp42, A67CMPrFCmp43, A68CMPrFCmp44, A69CMPrFCmp45, A70CMPrfCmp46, A71CMPrFCmp47, A72CMPrFCmp48, A73CMPrFCmp49, A74CMPrFCmp50, A75CMPrFCmp51, A76CMPrFCmp52, A77CMPrFCmp53, A78CMPrFCmp54, A79CMPrFCmp55, A80CMPrFCmp56, A81CMPrFCmp57, A82CMPrFCmp58, A83CMPrFCmp59, A84CMPrFCmp60, A104CMPrFCmp69, A105CMPrFCmp68, A106CMPrFCmp67, A107CMPrFCmp66, A108CMPrFCmp65, A109CMPrFCmp64, A110CMPrFCmp63, A111CMPrFCmp62, A112CMPrFCmp61, A113CMPrFCmp70});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
				// This status sets the final Gx_err and message, overwriting what the program
				// entry statement left.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// One commit covers every statement run in this call, including both inserts on the
			// create path.
			context.CommitDataStores( "EVLAVO07E");
			// Reached only when no statement throws. An exception anywhere above skips both the
			// commit and cleanup.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Returns the viewer DLL output constant to the base class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by the instance that created the context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so the statements depend on the close calls made right
			// after each execution.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication runs for both owning and embedded instances; only the connection
			// closing depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field before each run, so nothing carries over from a previous call. The
		/// program name is set after the data provider is built.
		/// </summary>
		public override void initialize( )
		{
			AV8Operacao = "" ;
			AV16Debug = "" ;
			AV19Pgmname = "" ;
			scmdbuf = "" ;
			// Each output buffer is a one-element array that the data provider fills on the lookup
			// read; only slot 0 is read back.
			P00072_A1CMEmpCod = new short[1] ;
			P00072_A26CMPrFFil = new short[1] ;
			P00072_A27CMPrgnom = new string[] {""} ;
			P00072_A113CMPrFCmp70 = new string[] {""} ;
			P00072_A112CMPrFCmp61 = new string[] {""} ;
			P00072_A111CMPrFCmp62 = new string[] {""} ;
			P00072_A110CMPrFCmp63 = new string[] {""} ;
			P00072_A109CMPrFCmp64 = new string[] {""} ;
			P00072_A108CMPrFCmp65 = new string[] {""} ;
			P00072_A107CMPrFCmp66 = new string[] {""} ;
			P00072_A106CMPrFCmp67 = new string[] {""} ;
			P00072_A105CMPrFCmp68 = new string[] {""} ;
			P00072_A104CMPrFCmp69 = new string[] {""} ;
			P00072_A84CMPrFCmp60 = new string[] {""} ;
			P00072_A83CMPrFCmp59 = new string[] {""} ;
			P00072_A82CMPrFCmp58 = new string[] {""} ;
			P00072_A81CMPrFCmp57 = new string[] {""} ;
			P00072_A80CMPrFCmp56 = new string[] {""} ;
			P00072_A79CMPrFCmp55 = new string[] {""} ;
			P00072_A78CMPrFCmp54 = new string[] {""} ;
			P00072_A77CMPrFCmp53 = new string[] {""} ;
			P00072_A76CMPrFCmp52 = new string[] {""} ;
			P00072_A75CMPrFCmp51 = new string[] {""} ;
			P00072_A74CMPrFCmp50 = new string[] {""} ;
			P00072_A73CMPrFCmp49 = new decimal[1] ;
			P00072_A72CMPrFCmp48 = new decimal[1] ;
			P00072_A71CMPrFCmp47 = new decimal[1] ;
			P00072_A70CMPrfCmp46 = new string[] {""} ;
			P00072_A69CMPrFCmp45 = new string[] {""} ;
			P00072_A68CMPrFCmp44 = new string[] {""} ;
			P00072_A67CMPrFCmp43 = new string[] {""} ;
			P00072_A66CMPrFCmp42 = new string[] {""} ;
			P00072_A65CMPrFCmp41 = new string[] {""} ;
			P00072_A64CMPrFCmp40 = new string[] {""} ;
			P00072_A63CMPrFCmp39 = new string[] {""} ;
			P00072_A62CMPrFCmp38 = new string[] {""} ;
			P00072_A61CMPrFCmp37 = new string[] {""} ;
			P00072_A60CMPrFCmp36 = new string[] {""} ;
			P00072_A59CMPrFPrint = new string[] {""} ;
			P00072_A58CMPrFNro10 = new decimal[1] ;
			P00072_A57CMPrFNro09 = new decimal[1] ;
			P00072_A56CMPrFNro08 = new decimal[1] ;
			P00072_A55CMPrFNro07 = new long[1] ;
			P00072_A54CMPrFNro06 = new long[1] ;
			P00072_A53CMPrFNro05 = new long[1] ;
			P00072_A52CMPrFNro04 = new long[1] ;
			P00072_A51CMPrFNro03 = new decimal[1] ;
			P00072_A50CMPrFNro02 = new decimal[1] ;
			P00072_A49CMPrFNro01 = new decimal[1] ;
			P00072_A48CMPrFPth02 = new string[] {""} ;
			P00072_A47CMPrFPth01 = new string[] {""} ;
			P00072_A46CMPrFCmp15 = new string[] {""} ;
			P00072_A45CMPrFCmp14 = new string[] {""} ;
			P00072_A44CMPrFCmp13 = new string[] {""} ;
			P00072_A43CMPrFCmp12 = new string[] {""} ;
			P00072_A42CMPrFCmp11 = new string[] {""} ;
			P00072_A41CMPrFCmp10 = new string[] {""} ;
			P00072_A40CMPrFCmp09 = new short[1] ;
			P00072_A39CMPrFCmp08 = new short[1] ;
			P00072_A38CMPrFCmp07 = new short[1] ;
			P00072_A37CMPrFCmp06 = new short[1] ;
			P00072_A36CMPrFCmp05 = new short[1] ;
			P00072_A35CMPrFCmp04 = new string[] {""} ;
			P00072_A34CMPrFCmp03 = new string[] {""} ;
			P00072_A33CMPrFCmp02 = new string[] {""} ;
			P00072_A32CMPrFCmp01 = new string[] {""} ;
			// Date and timestamp buffers start at DateTime.MinValue, not null.
			P00072_A31CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			P00072_A30CMPrFModRe = new short[1] ;
			P00072_A29CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00072_A28CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			// Only the text and date fields are reset here. The short, long and decimal fields
			// keep the defaults of a new instance or the values left by an earlier call on the
			// same instance.
			A113CMPrFCmp70 = "";
			A112CMPrFCmp61 = "";
			A111CMPrFCmp62 = "";
			A110CMPrFCmp63 = "";
			A109CMPrFCmp64 = "";
			A108CMPrFCmp65 = "";
			A107CMPrFCmp66 = "";
			A106CMPrFCmp67 = "";
			A105CMPrFCmp68 = "";
			A104CMPrFCmp69 = "";
			A84CMPrFCmp60 = "";
			A83CMPrFCmp59 = "";
			A82CMPrFCmp58 = "";
			A81CMPrFCmp57 = "";
			A80CMPrFCmp56 = "";
			A79CMPrFCmp55 = "";
			A78CMPrFCmp54 = "";
			A77CMPrFCmp53 = "";
			A76CMPrFCmp52 = "";
			A75CMPrFCmp51 = "";
			A74CMPrFCmp50 = "";
			A70CMPrfCmp46 = "";
			A69CMPrFCmp45 = "";
			A68CMPrFCmp44 = "";
			A67CMPrFCmp43 = "";
			A66CMPrFCmp42 = "";
			A65CMPrFCmp41 = "";
			A64CMPrFCmp40 = "";
			A63CMPrFCmp39 = "";
			A62CMPrFCmp38 = "";
			A61CMPrFCmp37 = "";
			A60CMPrFCmp36 = "";
			A59CMPrFPrint = "";
			A48CMPrFPth02 = "";
			A47CMPrFPth01 = "";
			A46CMPrFCmp15 = "";
			A45CMPrFCmp14 = "";
			A44CMPrFCmp13 = "";
			A43CMPrFCmp12 = "";
			A42CMPrFCmp11 = "";
			A41CMPrFCmp10 = "";
			A35CMPrFCmp04 = "";
			A34CMPrFCmp03 = "";
			A33CMPrFCmp02 = "";
			A32CMPrFCmp01 = "";
			A31CMPrFTST = DateTime.MinValue;
			A29CMPrFDtaFi = DateTime.MinValue;
			A28CMPrFDtaIn = DateTime.MinValue;
			W27CMPrgnom = "";
			Gx_emsg = "";
			// These get their real values inline in the create statement's argument list, so the
			// empty strings set here never reach that statement.
			A96CMPrgDesBo = "";
			A114CMPrgCmp01 = "";
			A115CMPrgCmp02 = "";
			A116CMPrgCmp03 = "";
			A117CMPrgCmp04 = "";
			A118CMPrgCmp05 = "";
			A119CMPrgCmp06 = "";
			A120CMPrgCmp07 = "";
			A121CMPrgCmp08 = "";
			A122CMPrgCmp09 = "";
			A123CMPrgCmp10 = "";
			A124CMPrgCmp11 = "";
			A125CMPrgCmp12 = "";
			A126CMPrgCmp13 = "";
			A127CMPrgCmp14 = "";
			A128CMPrgCmp15 = "";
			A129CMPrgCmp16 = "";
			A130CMPrgCmp17 = "";
			A131CMPrgCmp18 = "";
			A132CMPrgCmp19 = "";
			A133CMPrgCmp20 = "";
			A134CMPrgCmp21 = "";
			A135CMPrgCmp22 = "";
			A136CMPrgCmp23 = "";
			A137CMPrgCmp24 = "";
			A138CMPrgCmp25 = "";
			A139CMPrgCmp26 = "";
			A140CMPrgCmp27 = "";
			A141CMPrgCmp28 = "";
			A142CMPrgCmp29 = "";
			A143CMPrgCmp30 = "";
			A144CMPrgCmp31 = "";
			A145CMPrgCmp32 = "";
			A146CMPrgCmp33 = "";
			A147CMPrgCmp34 = "";
			A148CMPrgCmp35 = "";
			A149CMPrgCmp36 = "";
			A150CMPrgCmp37 = "";
			A151CMPrgCmp38 = "";
			A152CMPrgCmp39 = "";
			A153CMPrgCmp40 = "";
			A154CMPrgCmp41 = "";
			A155CMPrgCmp42 = "";
			A156CMPrgCmp43 = "";
			A157CMPrgCmp44 = "";
			A158CMPrgCmp45 = "";
			A159CMPrgCmp46 = "";
			A160CMPrgCmp47 = "";
			A161CMPrgCmp48 = "";
			A162CMPrgCmp49 = "";
			A163CMPrgCmp50 = "";
			A164CMPrgCmp51 = "";
			A165CMPrgCmp52 = "";
			A166CMPrgCmp53 = "";
			A167CMPrgCmp54 = "";
			A168CMPrgCmp55 = "";
			A169CMPrgCmp56 = "";
			A170CMPrgCmp57 = "";
			A171CMPrgCmp58 = "";
			A172CMPrgCmp59 = "";
			A173CMPrgCmp60 = "";
			// Only the lookup statement binds output buffers. The other four statements return no
			// columns.
			pr_default = new DataStoreProvider(context, new evlavo07e__default(),
				new Object[][] {
					new Object[] {
					P00072_A1CMEmpCod, P00072_A26CMPrFFil, P00072_A27CMPrgnom, P00072_A113CMPrFCmp70, P00072_A112CMPrFCmp61, P00072_A111CMPrFCmp62, P00072_A110CMPrFCmp63, P00072_A109CMPrFCmp64, P00072_A108CMPrFCmp65, P00072_A107CMPrFCmp66,
					P00072_A106CMPrFCmp67, P00072_A105CMPrFCmp68, P00072_A104CMPrFCmp69, P00072_A84CMPrFCmp60, P00072_A83CMPrFCmp59, P00072_A82CMPrFCmp58, P00072_A81CMPrFCmp57, P00072_A80CMPrFCmp56, P00072_A79CMPrFCmp55, P00072_A78CMPrFCmp54,
					P00072_A77CMPrFCmp53, P00072_A76CMPrFCmp52, P00072_A75CMPrFCmp51, P00072_A74CMPrFCmp50, P00072_A73CMPrFCmp49, P00072_A72CMPrFCmp48, P00072_A71CMPrFCmp47, P00072_A70CMPrfCmp46, P00072_A69CMPrFCmp45, P00072_A68CMPrFCmp44,
					P00072_A67CMPrFCmp43, P00072_A66CMPrFCmp42, P00072_A65CMPrFCmp41, P00072_A64CMPrFCmp40, P00072_A63CMPrFCmp39, P00072_A62CMPrFCmp38, P00072_A61CMPrFCmp37, P00072_A60CMPrFCmp36, P00072_A59CMPrFPrint, P00072_A58CMPrFNro10,
					P00072_A57CMPrFNro09, P00072_A56CMPrFNro08, P00072_A55CMPrFNro07, P00072_A54CMPrFNro06, P00072_A53CMPrFNro05, P00072_A52CMPrFNro04, P00072_A51CMPrFNro03, P00072_A50CMPrFNro02, P00072_A49CMPrFNro01, P00072_A48CMPrFPth02,
					P00072_A47CMPrFPth01, P00072_A46CMPrFCmp15, P00072_A45CMPrFCmp14, P00072_A44CMPrFCmp13, P00072_A43CMPrFCmp12, P00072_A42CMPrFCmp11, P00072_A41CMPrFCmp10, P00072_A40CMPrFCmp09, P00072_A39CMPrFCmp08, P00072_A38CMPrFCmp07,
					P00072_A37CMPrFCmp06, P00072_A36CMPrFCmp05, P00072_A35CMPrFCmp04, P00072_A34CMPrFCmp03, P00072_A33CMPrFCmp02, P00072_A32CMPrFCmp01, P00072_A31CMPrFTST, P00072_A30CMPrFModRe, P00072_A29CMPrFDtaFi, P00072_A28CMPrFDtaIn
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			AV19Pgmname = "EVLAVO07E";
			// Gx_err starts at 0 for each call. Afterwards only the "NV" statement and the two
			// create-path statements change it, since the final update's status is never checked.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch key parts. Together with the program name they select the row and are
		/// bound as the last three arguments of the final update.
		/// </summary>
		private short A1CMEmpCod ;
		private short A26CMPrFFil ;
		private short AV20GXLvl6 ;
		private short A40CMPrFCmp09 ;
		private short A39CMPrFCmp08 ;
		private short A38CMPrFCmp07 ;
		private short A37CMPrFCmp06 ;
		private short A36CMPrFCmp05 ;
		private short A30CMPrFModRe ;
		/// <summary>
		/// Key backups taken on the found-row path and again by "NV", and restored after the
		/// writes.
		/// </summary>
		private short W1CMEmpCod ;
		private short W26CMPrFFil ;
		/// <summary>
		/// Counter for the "XX" clearing loop. It runs from 1 to 100 and addresses slot GX_I-1.
		/// </summary>
		private int GX_I ;
		private int GX_INS5 ;
		private int GX_INS6 ;
		private long A55CMPrFNro07 ;
		private long A54CMPrFNro06 ;
		private long A53CMPrFNro05 ;
		private long A52CMPrFNro04 ;
		private decimal A73CMPrFCmp49 ;
		private decimal A72CMPrFCmp48 ;
		private decimal A71CMPrFCmp47 ;
		private decimal A58CMPrFNro10 ;
		private decimal A57CMPrFNro09 ;
		private decimal A56CMPrFNro08 ;
		private decimal A51CMPrFNro03 ;
		private decimal A50CMPrFNro02 ;
		private decimal A49CMPrFNro01 ;
		private string A27CMPrgnom ;
		/// <summary>
		/// Holds the caller's array itself. Slot 49 doubles as the operation code and field 50.
		/// </summary>
		private string[] AV9Vetor ;
		/// <summary>
		/// Trimmed once when read, and trimmed again in each single-field comparison.
		/// </summary>
		private string AV8Operacao ;
		private string AV16Debug ;
		private string AV19Pgmname ;
		private string scmdbuf ;
		private string A113CMPrFCmp70 ;
		private string A112CMPrFCmp61 ;
		private string A111CMPrFCmp62 ;
		private string A110CMPrFCmp63 ;
		private string A109CMPrFCmp64 ;
		private string A108CMPrFCmp65 ;
		private string A107CMPrFCmp66 ;
		private string A106CMPrFCmp67 ;
		private string A105CMPrFCmp68 ;
		private string A104CMPrFCmp69 ;
		private string A84CMPrFCmp60 ;
		private string A83CMPrFCmp59 ;
		private string A82CMPrFCmp58 ;
		private string A81CMPrFCmp57 ;
		private string A80CMPrFCmp56 ;
		private string A79CMPrFCmp55 ;
		private string A78CMPrFCmp54 ;
		private string A77CMPrFCmp53 ;
		private string A76CMPrFCmp52 ;
		private string A75CMPrFCmp51 ;
		private string A74CMPrFCmp50 ;
		private string A70CMPrfCmp46 ;
		private string A69CMPrFCmp45 ;
		private string A68CMPrFCmp44 ;
		private string A67CMPrFCmp43 ;
		private string A66CMPrFCmp42 ;
		private string A65CMPrFCmp41 ;
		private string A64CMPrFCmp40 ;
		private string A63CMPrFCmp39 ;
		private string A62CMPrFCmp38 ;
		private string A61CMPrFCmp37 ;
		private string A60CMPrFCmp36 ;
		private string A59CMPrFPrint ;
		private string A48CMPrFPth02 ;
		private string A47CMPrFPth01 ;
		private string A46CMPrFCmp15 ;
		private string A45CMPrFCmp14 ;
		private string A44CMPrFCmp13 ;
		private string A43CMPrFCmp12 ;
		private string A42CMPrFCmp11 ;
		private string A41CMPrFCmp10 ;
		private string A35CMPrFCmp04 ;
		private string A34CMPrFCmp03 ;
		private string A33CMPrFCmp02 ;
		private string A32CMPrFCmp01 ;
		private string W27CMPrgnom ;
		/// <summary>
		/// Paired with context.Gx_err. It holds the GXM_noupdate text after a status of 1 and is
		/// empty otherwise.
		/// </summary>
		private string Gx_emsg ;
		private string A96CMPrgDesBo ;
		private string A114CMPrgCmp01 ;
		private string A115CMPrgCmp02 ;
		private string A116CMPrgCmp03 ;
		private string A117CMPrgCmp04 ;
		private string A118CMPrgCmp05 ;
		private string A119CMPrgCmp06 ;
		private string A120CMPrgCmp07 ;
		private string A121CMPrgCmp08 ;
		private string A122CMPrgCmp09 ;
		private string A123CMPrgCmp10 ;
		private string A124CMPrgCmp11 ;
		private string A125CMPrgCmp12 ;
		private string A126CMPrgCmp13 ;
		private string A127CMPrgCmp14 ;
		private string A128CMPrgCmp15 ;
		private string A129CMPrgCmp16 ;
		private string A130CMPrgCmp17 ;
		private string A131CMPrgCmp18 ;
		private string A132CMPrgCmp19 ;
		private string A133CMPrgCmp20 ;
		private string A134CMPrgCmp21 ;
		private string A135CMPrgCmp22 ;
		private string A136CMPrgCmp23 ;
		private string A137CMPrgCmp24 ;
		private string A138CMPrgCmp25 ;
		private string A139CMPrgCmp26 ;
		private string A140CMPrgCmp27 ;
		private string A141CMPrgCmp28 ;
		private string A142CMPrgCmp29 ;
		private string A143CMPrgCmp30 ;
		private string A144CMPrgCmp31 ;
		private string A145CMPrgCmp32 ;
		private string A146CMPrgCmp33 ;
		private string A147CMPrgCmp34 ;
		private string A148CMPrgCmp35 ;
		private string A149CMPrgCmp36 ;
		private string A150CMPrgCmp37 ;
		private string A151CMPrgCmp38 ;
		private string A152CMPrgCmp39 ;
		private string A153CMPrgCmp40 ;
		private string A154CMPrgCmp41 ;
		private string A155CMPrgCmp42 ;
		private string A156CMPrgCmp43 ;
		private string A157CMPrgCmp44 ;
		private string A158CMPrgCmp45 ;
		private string A159CMPrgCmp46 ;
		private string A160CMPrgCmp47 ;
		private string A161CMPrgCmp48 ;
		private string A162CMPrgCmp49 ;
		private string A163CMPrgCmp50 ;
		private string A164CMPrgCmp51 ;
		private string A165CMPrgCmp52 ;
		private string A166CMPrgCmp53 ;
		private string A167CMPrgCmp54 ;
		private string A168CMPrgCmp55 ;
		private string A169CMPrgCmp56 ;
		private string A170CMPrgCmp57 ;
		private string A171CMPrgCmp58 ;
		private string A172CMPrgCmp59 ;
		private string A173CMPrgCmp60 ;
		private DateTime A31CMPrFTST ;
		private DateTime A29CMPrFDtaFi ;
		private DateTime A28CMPrFDtaIn ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMPrFFil ;
		private string aP2_CMPrgnom ;
		/// <summary>
		/// Only executeUdp writes this field, because that overload has no array parameter. The
		/// three fields above are shadowed by parameters of the same name in every method.
		/// </summary>
		private string[] aP3_Vetor ;
		/// <summary>
		/// Built in initialize with five statements. Index 0 is the lookup, 1 the "NV" statement
		/// and 2 the final update; 3 and 4 are the program entry and the settings row of the create
		/// path.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for the lookup only, one element each, bound in the same order as the
		/// columns in the provider setup.
		/// </summary>
		private short[] P00072_A1CMEmpCod ;
		private short[] P00072_A26CMPrFFil ;
		private string[] P00072_A27CMPrgnom ;
		private string[] P00072_A113CMPrFCmp70 ;
		private string[] P00072_A112CMPrFCmp61 ;
		private string[] P00072_A111CMPrFCmp62 ;
		private string[] P00072_A110CMPrFCmp63 ;
		private string[] P00072_A109CMPrFCmp64 ;
		private string[] P00072_A108CMPrFCmp65 ;
		private string[] P00072_A107CMPrFCmp66 ;
		private string[] P00072_A106CMPrFCmp67 ;
		private string[] P00072_A105CMPrFCmp68 ;
		private string[] P00072_A104CMPrFCmp69 ;
		private string[] P00072_A84CMPrFCmp60 ;
		private string[] P00072_A83CMPrFCmp59 ;
		private string[] P00072_A82CMPrFCmp58 ;
		private string[] P00072_A81CMPrFCmp57 ;
		private string[] P00072_A80CMPrFCmp56 ;
		private string[] P00072_A79CMPrFCmp55 ;
		private string[] P00072_A78CMPrFCmp54 ;
		private string[] P00072_A77CMPrFCmp53 ;
		private string[] P00072_A76CMPrFCmp52 ;
		private string[] P00072_A75CMPrFCmp51 ;
		private string[] P00072_A74CMPrFCmp50 ;
		private decimal[] P00072_A73CMPrFCmp49 ;
		private decimal[] P00072_A72CMPrFCmp48 ;
		private decimal[] P00072_A71CMPrFCmp47 ;
		private string[] P00072_A70CMPrfCmp46 ;
		private string[] P00072_A69CMPrFCmp45 ;
		private string[] P00072_A68CMPrFCmp44 ;
		private string[] P00072_A67CMPrFCmp43 ;
		private string[] P00072_A66CMPrFCmp42 ;
		private string[] P00072_A65CMPrFCmp41 ;
		private string[] P00072_A64CMPrFCmp40 ;
		private string[] P00072_A63CMPrFCmp39 ;
		private string[] P00072_A62CMPrFCmp38 ;
		private string[] P00072_A61CMPrFCmp37 ;
		private string[] P00072_A60CMPrFCmp36 ;
		private string[] P00072_A59CMPrFPrint ;
		private decimal[] P00072_A58CMPrFNro10 ;
		private decimal[] P00072_A57CMPrFNro09 ;
		private decimal[] P00072_A56CMPrFNro08 ;
		private long[] P00072_A55CMPrFNro07 ;
		private long[] P00072_A54CMPrFNro06 ;
		private long[] P00072_A53CMPrFNro05 ;
		private long[] P00072_A52CMPrFNro04 ;
		private decimal[] P00072_A51CMPrFNro03 ;
		private decimal[] P00072_A50CMPrFNro02 ;
		private decimal[] P00072_A49CMPrFNro01 ;
		private string[] P00072_A48CMPrFPth02 ;
		private string[] P00072_A47CMPrFPth01 ;
		private string[] P00072_A46CMPrFCmp15 ;
		private string[] P00072_A45CMPrFCmp14 ;
		private string[] P00072_A44CMPrFCmp13 ;
		private string[] P00072_A43CMPrFCmp12 ;
		private string[] P00072_A42CMPrFCmp11 ;
		private string[] P00072_A41CMPrFCmp10 ;
		private short[] P00072_A40CMPrFCmp09 ;
		private short[] P00072_A39CMPrFCmp08 ;
		private short[] P00072_A38CMPrFCmp07 ;
		private short[] P00072_A37CMPrFCmp06 ;
		private short[] P00072_A36CMPrFCmp05 ;
		private string[] P00072_A35CMPrFCmp04 ;
		private string[] P00072_A34CMPrFCmp03 ;
		private string[] P00072_A33CMPrFCmp02 ;
		private string[] P00072_A32CMPrFCmp01 ;
		private DateTime[] P00072_A31CMPrFTST ;
		private short[] P00072_A30CMPrFModRe ;
		private DateTime[] P00072_A29CMPrFDtaFi ;
		private DateTime[] P00072_A28CMPrFDtaIn ;
	}

}
