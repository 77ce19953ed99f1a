/*
 * Runs an editing window for one sale, identified by company, branch, date and sequence, and for
 * that sale's item lines, which are shown in a grid. execute puts the key into the record fields
 * and runs the window. Grid rows move to and from those same fields through a matched pair of copy
 * methods. The line insert, update and delete methods write whatever those fields hold at that
 * moment, so a row must be read into them first. Every cursor writes its results into the one-slot
 * arrays that initialize builds, so initialize must run before any cursor does. The sale level
 * then ends with one commit or one rollback over every write.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// What no piece of ttcr01e holds, written from its pieces and its sibling ttcr01e3 (the same CRMov2 sale and CRMov4 lines):
	/// constructors, execute (the sale's key), initialize with each cursor's buffers, the line level's
	/// scan/insert/update/delete, the grid flow's handlers and the window's dispatchers.
	/// The screen edits a line's returned quantity, commission and discount (the grid's editable columns).
	/// </summary>
	public partial class ttcr01e : GXTransaction
	{
		/// <summary>
		/// Hides the base class's context. Every constructor sets it, and every data store lookup
		/// in this class goes through it.
		/// </summary>
		protected new IGxContext context ;
		/// <summary>
		/// True only when the first constructor builds its own context. The other two constructors
		/// reuse the caller's context and leave this false.
		/// </summary>
		protected bool IsMain ;
		protected DateTime Gx_date ;
		protected short AV16Ec ;
		protected short AV19FilCod ;
		protected short AV20V1 ;
		protected string AV17CMEmpNomFa ;
		protected string AV18UsuNom ;
		/// <summary>
		/// Set back to 1 by InitAll5F161 whenever the sale-level fields are reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// The line-level counterpart of geteqAfterKey. InitAll5F166 sets it back to 1 for each
		/// blank line.
		/// </summary>
		protected short geteqAfterKey166 = 1 ;
		/// <summary>
		/// actionEventDispatch saves AnyError here before clearing it. Enter and Delete then do
		/// nothing if the previous event ended with an error.
		/// </summary>
		protected short lastAnyError ;
		/// <summary>
		/// Cursor 16 fills this one-slot array and its three siblings with a sale key.
		/// ScanStart5F161 and ScanNext5F161 read slot 0.
		/// </summary>
		protected short[] T005F20_A25CMEmpCod ;
		protected short[] T005F20_A26CMFilCod ;
		protected DateTime[] T005F20_A2802CRMovDta ;
		protected int[] T005F20_A2803CRMovSeq ;
		/// <summary>
		/// The one-slot result array of cursor 18.
		/// </summary>
		protected short[] T005F22_A25CMEmpCod ;
		/// <summary>
		/// Cursor 22 fills this array and the five below it with a line key: the sale key, then
		/// product and item. ScanStart5F166 and ScanNext5F166 copy out only product and item.
		/// </summary>
		protected short[] T005F26_A25CMEmpCod ;
		protected short[] T005F26_A26CMFilCod ;
		protected DateTime[] T005F26_A2802CRMovDta ;
		protected int[] T005F26_A2803CRMovSeq ;
		protected long[] T005F26_A424CEProCod ;
		protected int[] T005F26_A2950CRMov4Ite ;
		/// <summary>
		/// The one-slot result array of cursor 0.
		/// </summary>
		protected short[] T005F2_A25CMEmpCod ;
		/// <summary>
		/// The one-slot result array of cursor 10.
		/// </summary>
		protected short[] T005F14_A25CMEmpCod ;

		public ttcr01e( int hnd ,
		                com.genexus.ModelContext jContext )
			:base( hnd , jContext , "" )
		{
			// As the standalone entry point, this constructor creates a fresh context, loads the
			// data stores into it and picks the default store from it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ttcr01e( GeneXus.Application.IGxContext context )
			:base( -1 , null , "" )
		{
			// Reuses the caller's context, so this window works with the caller's data stores
			// instead of loading its own.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ttcr01e( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			:base( hnd , jContext , "")
		{
			// The same as the context-only constructor, but also passes the window handle and
			// model context on to the base.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>Opens the sale (CRMov2 key) with its lines to return.</summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRMovDta ,
		                     ref int aP4_CRMovSeq ,
		                     ref string aP5_UsuNom )
		{
			// The key values go straight into the record fields, not into variables. That makes
			// start work against this exact sale. The name and the user are only displayed.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV18UsuNom = aP5_UsuNom;
			// After start returns, every ref argument is copied back, so the caller sees the
			// values as the window left them.
			this.start();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_UsuNom=this.AV18UsuNom;
		}

		public override string getObjectName( )
		{
			return "TTCR01E" ;
		}

		public override void GXStart( )
		{
			// Startup runs first, then the fields are pushed to the screen, then getEqualNoModal
			// runs with the key that execute put into the record fields.
			standaloneStartup( ) ;
			VariablesToControls();
			getEqualNoModal( ) ;
		}

		protected void ZM5F161( short GX_JID )
		{
			// JID 32 or 0 copies only the code into its Z field. JID -32 also copies the four key
			// parts, so Z holds the whole sale as read.
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				Z2747CRMov2CodC = A2747CRMov2CodC;
			}
			if ( GX_JID == -32 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2747CRMov2CodC = A2747CRMov2CodC;
			}
		}

		protected void ZM5F166( short GX_JID )
		{
			// For the line level, JID -36 or 0 keeps the current product and item in Z.
			// Insert5F166 calls this with 0 just before it writes.
			if ( GX_JID == -36 || GX_JID == 0 )
			{
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
			}
		}

		protected void InitializeNonKey5F161( )
		{
			// The code is reset together with its null flag set to false, so a cleared sale has
			// code 0, not null.
			A2747CRMov2CodC = 0 ;
			n2747CRMov2CodC = false ;
			Z2747CRMov2CodC = 0 ;
			A2898CRMov2QtdD = 0 ;
		}

		protected void InitAll5F161( )
		{
			// geteqAfterKey is reset first, then the base fields are cleared, then the sale's
			// non-key values.
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey5F161( ) ;
		}

		protected void InitializeNonKey5F166( )
		{
			// Resets every non-key line value: numbers to 0, text to an empty string and dates to
			// DateTime.MinValue. A blank line therefore carries no values from the line before it.
			A2907CRMov4VlrD = 0;
			A2909CRMov4TotC = 0;
			A2915CRMov4Tmp_ = 0;
			A2924CRMov4Vlr_ = 0;
			A2925CRMov4Com = 0;
			A2926CRMov4SldL = 0;
			A2927CRMov4QtdO = 0;
			A2928CRMov4TotP = 0;
			A2931CRMov4VlrL = 0;
			A2936CRMov4VUL = 0;
			A2902CRMov4VlrT = 0;
			A9733CRMov4TotV = 0;
			A9764CRMov4VTF = 0;
			A8153CRMov4VrIF = 0;
			A8154CRMov4VrIE = 0;
			A6748CRMov4VrIm = 0;
			A2948CRMov4PVU = "";
			A2899CRMov4Pro_ = "";
			A9777CRMov4ProD = "";
			A2900CRMov4VlrU = 0;
			A2901CRMov4Qtd = 0;
			A2903CRMov4CusP = 0;
			A2904CRMov4FlaD = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A2906CRMov4VlrA = 0;
			A2908CRMov4PerD = 0;
			A2910CRMov4PreT = 0;
			A2911CRMov4FilS = 0;
			A2912CRMov4TmpC = 0;
			A2913CRMov4TmpD = "";
			A2914CRMov4TmpP = 0;
			A2916CRMov4Tmp1 = 0;
			A2917CRMov4TmpR = "";
			A2918CRMov4CheO = 0;
			A2919CRMov4ProP = "";
			A2920CRMov4PreV = 0;
			A2921CRMov4QtdE = 0;
			A2922CRMov4PrcC = 0;
			A2923CRMov4QtdD = 0;
			A2929CRMov4DtaU = DateTime.MinValue;
			A2930CRMov4TSt = DateTime.MinValue;
			A2932CRMov4ModT = 0;
			A2933CRMov4TipP = "";
			A2934CRMov4ProC = 0;
			A2935CRMov4OrgC = "";
			A2937CRMov4AlqP = 0;
			A2938CRMov4BCPi = 0;
			A2939CRMov4CSTP = "";
			A2940CRMov4VTPi = 0;
			A2941CRMov4AlqC = 0;
			A2942CRMov4BCCo = 0;
			A2943CRMov4CstC = "";
			A2944CRMov4VTCo = 0;
			A2945CRMov4BCIp = 0;
			A2946CRMov4VTIp = 0;
			A2947CRMov4AlqI = 0;
			A2949CRMov4Dec = 0;
			A6746CRMov4NCM = 0;
			A6747CRMov4PerI = 0;
			A8152CRMov4PeIE = 0;
			A8677CRMov4CFOP = 0;
			A8679CRMov4CSOS = 0;
			A8680CRMov4AlIC = 0;
			A8762CRMov4CSTI = "";
			A8908CRMov4VDSc = 0;
			A8933CRMov4VASc = 0;
			A8946CRMov4FlSc = "";
			A8947CRMov4UsSc = "";
			A8948CRMov4PgSc = DateTime.MinValue;
			A9752CRMov4Regi = 0;
			A9763CRMov4VUF = 0;
			A9766CRMov4VDF = 0;
			A3088CRMov4ArrT = "";
			A6224CRMov4VlUs = 0;
			A6266CRMov4VDV = 0;
			A8421CRMov4VAF = 0;
			A8422CRMov4VlDs = 0;
		}

		protected void InitAll5F166( )
		{
			// A new line starts with item 0 and product 0. The K copies are taken after the reset,
			// so they hold those zeros too.
			A2950CRMov4Ite = 0;
			A424CEProCod = 0;
			K2950CRMov4Ite = A2950CRMov4Ite;
			K424CEProCod = A424CEProCod;
			geteqAfterKey166 = 1;
			InitializeNonKey5F166( ) ;
		}

		/// <summary>
		/// Columns 0, 2 and 3 are always read-only. getNoaccept_flow27 also locks column 1 on rows
		/// that already exist, which leaves only the later columns open for typing.
		/// </summary>
		protected void standaloneNotModal5F166( )
		{
			((GXSubfileBase)(subGridelement1)).getColumn(0).setEnabled(0);
			((GXSubfileBase)(subGridelement1)).getColumn(2).setEnabled(0);
			((GXSubfileBase)(subGridelement1)).getColumn(3).setEnabled(0);
		}

		protected void ResetCaption5F0( )
		{
		}

		protected void BeforeValidate5F161( )
		{
		}

		protected void BeforeInsert5F161( )
		{
		}

		protected void BeforeUpdate5F161( )
		{
		}

		protected void BeforeDelete5F161( )
		{
		}

		protected void AfterConfirm5F161( )
		{
		}

		protected void BeforeValidate5F166( )
		{
		}

		/// <summary>
		/// All seven header fields only display values, so the user can't type into any of them.
		/// </summary>
		protected void DisableAttributes5F161( )
		{
			((GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((GUIObject)(edtavUsunom)).setEnabled(0);
			((GUIObject)(edtavToday)).setEnabled(0);
			((GUIObject)(edtavV1)).setEnabled(0);
			((GUIObject)(edtavEc)).setEnabled(0);
			((GUIObject)(edtavFilcod)).setEnabled(0);
			((GUIObject)(edtavPgmname)).setEnabled(0);
		}

		/// <summary>Ends the sale's save: commits when no error stands, else rolls back.</summary>
		protected void EndLevel5F161( )
		{
			// Cursor 4 is closed in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			// The commit needs both error counters at zero. Otherwise every write since the last
			// commit is rolled back. Cursor 0 is closed on both paths, and trnEnded becomes 1 only
			// after a commit.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(0);
				context.CommitDataStores("TTCR01E");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(0);
				context.RollbackDataStores("TTCR01E");
			}
		}

		public void ScanStart5F161( )
		{
			/* Using cursor T005F20 */
			pr_default.execute(16);
			// Cursor 16 takes no parameters. A status of 101 counts as no row: RcdFound161 stays 0
			// and the key fields keep their old values.
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
				A25CMEmpCod = T005F20_A25CMEmpCod[0];
				A26CMFilCod = T005F20_A26CMFilCod[0];
				A2802CRMovDta = T005F20_A2802CRMovDta[0];
				A2803CRMovSeq = T005F20_A2803CRMovSeq[0];
			}
		}

		protected void ScanNext5F161( )
		{
			// Moves cursor 16 to its next row. When it returns 101, RcdFound161 drops to 0 and the
			// key fields still hold the last sale read, so callers must check the flag rather than
			// the fields.
			pr_default.readNext(16);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
				A25CMEmpCod = T005F20_A25CMEmpCod[0];
				A26CMFilCod = T005F20_A26CMFilCod[0];
				A2802CRMovDta = T005F20_A2802CRMovDta[0];
				A2803CRMovSeq = T005F20_A2803CRMovSeq[0];
			}
		}

		protected void ScanEnd5F161( )
		{
			// Closes cursor 16 so that a later ScanStart5F161 can run it again.
			pr_default.close(16);
		}

		public void ScanStart5F166( )
		{
			/* Using cursor T005F26 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound166 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound166 = 1;
				A424CEProCod = T005F26_A424CEProCod[0];
				A2950CRMov4Ite = T005F26_A2950CRMov4Ite[0];
			}
		}

		protected void ScanNext5F166( )
		{
			// Advances cursor 22 over the same sale. As in ScanNext5F161, product and item keep
			// their previous values when no row comes back.
			pr_default.readNext(22);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound166 = 1;
				A424CEProCod = T005F26_A424CEProCod[0];
				A2950CRMov4Ite = T005F26_A2950CRMov4Ite[0];
			}
		}

		protected void ScanEnd5F166( )
		{
			// Closes cursor 22 so that the next sale's lines can be scanned with new parameters.
			pr_default.close(22);
		}

		/// <summary>A new line: its key, product, its returned quantity, commission and discount.</summary>
		protected void Insert5F166( )
		{
			// BeforeValidate5F166 is empty, so any error found here comes from earlier steps.
			BeforeValidate5F166( ) ;
			if ( AnyError == 0 )
			{
				// The extended-table check runs only while no error is recorded. An error raised
				// here stops the write below.
				CheckExtendedTable5F166( ) ;
			}
			if ( AnyError == 0 )
			{
				// Copies the new product and item into Z before writing, so Z already holds the
				// inserted key.
				ZM5F166( 0) ;
				/* Using cursor T005F23 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2923CRMov4QtdD, A2922CRMov4PrcC, A2908CRMov4PerD});
				pr_default.close(19);
				// Marks CRMov4 as changed in the smart cache, so later cached reads of that table
				// are not reused. This happens even when the write fails.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// Status 1 is treated as the row not being written. The error message is pushed
				// and focus stays put, and AnyError = 1 then blocks the commit in EndLevel5F161.
				if ( (pr_default.getStatus(19) == 1) )
				{
					pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
					AnyError = 1;
					keepFocus( );
				}
			}
			// Runs on both paths, so the extended-table cursors are closed even after an error.
			CloseExtendedTableCursors5F166( ) ;
		}

		/// <summary>A changed line: its returned quantity, commission and discount, the columns the grid lets the user type.</summary>
		protected void Update5F166( )
		{
			BeforeValidate5F166( ) ;
			if ( AnyError == 0 )
			{
				// Goes through the same checks as an insert. The update below runs only if they
				// add no error.
				CheckExtendedTable5F166( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005F24 */
				pr_default.execute(20, new Object[] {A2923CRMov4QtdD, A2922CRMov4PrcC, A2908CRMov4PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(20);
				// Marks CRMov4 as changed in the smart cache, just as after an insert.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
			}
			CloseExtendedTableCursors5F166( ) ;
		}

		protected void Delete5F166( )
		{
			// The mode is set to delete before validation, and this method never sets it back.
			Gx_mode = "DLT";
			BeforeValidate5F166( ) ;
			if ( AnyError == 0 )
			{
				// The delete checks call standaloneModal5F166 while the mode is already DLT.
				OnDeleteControls5F166( ) ;
				/* Using cursor T005F25 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(21);
				// Marks CRMov4 as changed in the smart cache after the row is removed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
			}
		}

		protected void OnDeleteControls5F166( )
		{
			standaloneModal5F166( ) ;
		}

		protected void ReadRow5F166( )
		{
			// Loads the grid element at the current index into the line fields, then advances the
			// index. Repeated calls therefore walk the rows in order.
			this.subttcr01e__gridelement1 = (subttcr01e__gridelement1)subGridelement1.getElementAt(nGXsfl_27_idx);
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		protected void AddRow5F166( )
		{
			// The element receives the seven shown values. The three editable ones are also stored
			// in its Z slots, so the element keeps the values as they were loaded.
			variablesToSubfile27( ) ;
			subttcr01e__gridelement1.setZCRMov4QtdD( A2923CRMov4QtdD );
			subttcr01e__gridelement1.setZCRMov4PrcC( A2922CRMov4PrcC );
			subttcr01e__gridelement1.setZCRMov4PerD( A2908CRMov4PerD );
			subGridelement1.addElement(subttcr01e__gridelement1);
			// A new element object is assigned after the add, so each added row has its own
			// element.
			subttcr01e__gridelement1 = new subttcr01e__gridelement1();
		}

		protected void variablesToSubfile27( )
		{
			// Mirrors subfileToVariables27 value for value. A new grid column has to be added to
			// both methods, or it will go only one way.
			subttcr01e__gridelement1.setCRMov4Ite( A2950CRMov4Ite );
			subttcr01e__gridelement1.setCEProCod( A424CEProCod );
			subttcr01e__gridelement1.setCRMov4Pro_( A2899CRMov4Pro_ );
			subttcr01e__gridelement1.setCRMov4QtdO( A2927CRMov4QtdO );
			subttcr01e__gridelement1.setCRMov4QtdD( A2923CRMov4QtdD );
			subttcr01e__gridelement1.setCRMov4PrcC( A2922CRMov4PrcC );
			subttcr01e__gridelement1.setCRMov4PerD( A2908CRMov4PerD );
		}

		protected void subfileToVariables27( )
		{
			// Reads the element back into the same seven fields. On a fresh element these come
			// back as 0 or an empty string.
			A2950CRMov4Ite = subttcr01e__gridelement1.getCRMov4Ite();
			A424CEProCod = subttcr01e__gridelement1.getCEProCod();
			A2899CRMov4Pro_ = subttcr01e__gridelement1.getCRMov4Pro_();
			A2927CRMov4QtdO = subttcr01e__gridelement1.getCRMov4QtdO();
			A2923CRMov4QtdD = subttcr01e__gridelement1.getCRMov4QtdD();
			A2922CRMov4PrcC = subttcr01e__gridelement1.getCRMov4PrcC();
			A2908CRMov4PerD = subttcr01e__gridelement1.getCRMov4PerD();
		}

		public bool isLoadAtStartup_flow27( )
		{
			// The grid is not filled when the window opens.
			return false ;
		}

		public void autoRefresh_flow27( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			// A new grid row starts from blank line values. standaloneModal5F166 runs in INS mode,
			// and the saved mode is put back afterwards, so adding a row doesn't change the
			// window's own mode.
			subttcr01e__gridelement1 = new subttcr01e__gridelement1();
			InitAll5F166( ) ;
			sMode166 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModal5F166( ) ;
			Gx_mode = sMode166 ;
			variablesToSubfile27( ) ;
			return subttcr01e__gridelement1 ;
		}

		public bool getNoaccept_flow27( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String sMode = element.getMode();
			// Returning true refuses input. Column 1 is refused on rows in UPD or DLT mode, so it
			// can be typed only on new rows. For example, a loaded row in UPD mode returns true
			// here.
			if (col == 1)
			{
				return (StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			// Every other column accepts input only when it is enabled.
			return !enabled ;
		}

		public bool getSearch_flow27( )
		{
			// Neither search overload ever offers a search on the grid.
			return false ;
		}

		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return false ;
		}

		public void refresh_flow27( )
		{
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		public void resetSubfileConditions_flow27( )
		{
		}

		public void setConditionalColor_flow27( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public override void VariablesToControls( )
		{
			// Once the window has been cleaned up, its controls are left alone.
			if ( cleanedUp )
			{
				return  ;
			}
			// The seven header values go to the screen first, then the sale's two totals.
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavPgmname.setValue( AV31Pgmname );
			// These two totals are only ever written to the screen. ControlsToVariables doesn't
			// read them back.
			edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
			edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Copies the seven header fields back from the screen. The three numeric values are
			// cast to short.
			AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
			AV18UsuNom = edtavUsunom.getValue() ;
			Gx_date = edtavToday.getValue() ;
			AV20V1 = (short)(edtavV1.getValue()) ;
			AV16Ec = (short)(edtavEc.getValue()) ;
			AV19FilCod = (short)(edtavFilcod.getValue()) ;
			AV31Pgmname = edtavPgmname.getValue() ;
		}

		public override void eventLevelContext( )
		{
			// Reads the screen first, then takes the current grid row's values.
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				// With a valid current row, the event works on that row's values.
				this.subttcr01e__gridelement1 = (subttcr01e__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				// With no valid current row, a blank element is used, so the line fields become
				// zeros rather than whatever the last row left in them.
				this.subttcr01e__gridelement1 = new subttcr01e__gridelement1();
			}
			subfileToVariables27( ) ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error from the previous event is kept before AnyError is cleared, so it can
			// block Enter and Delete below.
			lastAnyError = AnyError;
			AnyError = (short)(0) ;
			// All three cancel buttons close the window, and only when cleanup is allowed. They
			// work even after an error.
			if (bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource) || bttButtoncontrol1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_delete.isEventSource(eventSource) || bttButtonelement4.isEventSource(eventSource)) {
				// Delete does nothing while the previous event's error stands.
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				// After the action, the screen and caption are refreshed only if the window is
				// still open.
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource) || bttButtonelement2.isEventSource(eventSource)) {
				// Enter is blocked by a previous error in the same way as Delete.
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			// Any event raised by the grid itself goes through GXEnter.
			if (subGridelement1.isEventSource(eventSource)) {
				GXEnter();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Returns false for every key, context item and menu action, so none of them is
			// handled here.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void initialize( )
		{
			// Sets every text and date variable to its empty value before the buffers below are
			// built.
			PreviousTooltip = "";
			PreviousBitmap = "";
			Gx_date = DateTime.MinValue;
			AV17CMEmpNomFa = "";
			AV18UsuNom = "";
			AV31Pgmname = "";
			AV33Pgmdesc = "";
			subttcr01e__gridelement1 = new subttcr01e__gridelement1();
			// Each buffer is a one-slot array. A cursor writes a row into slot 0, and the code
			// reads it from there. They must all exist before pr_default is built, because the
			// arrays themselves are handed to it.
			T005F2_A25CMEmpCod = new short[1] ;
			T005F5_A2802CRMovDta = new DateTime[1] ;
			T005F5_A2803CRMovSeq = new int[1] ;
			T005F5_A2950CRMov4Ite = new int[1] ;
			T005F5_A2899CRMov4Pro_ = new string[1] ;
			T005F5_A9777CRMov4ProD = new string[1] ;
			T005F5_A2900CRMov4VlrU = new decimal[1] ;
			T005F5_A2901CRMov4Qtd = new decimal[1] ;
			T005F5_A2903CRMov4CusP = new decimal[1] ;
			T005F5_A2904CRMov4FlaD = new string[1] ;
			T005F5_A2905CRMov4DtaT = new DateTime[1] ;
			T005F5_A2906CRMov4VlrA = new decimal[1] ;
			T005F5_A2908CRMov4PerD = new decimal[1] ;
			T005F5_A2910CRMov4PreT = new decimal[1] ;
			T005F5_A2911CRMov4FilS = new short[1] ;
			T005F5_A2912CRMov4TmpC = new long[1] ;
			T005F5_A2913CRMov4TmpD = new string[1] ;
			T005F5_A2914CRMov4TmpP = new decimal[1] ;
			T005F5_A2916CRMov4Tmp1 = new decimal[1] ;
			T005F5_A2917CRMov4TmpR = new string[1] ;
			T005F5_A2918CRMov4CheO = new short[1] ;
			T005F5_A2919CRMov4ProP = new string[1] ;
			T005F5_A2920CRMov4PreV = new decimal[1] ;
			T005F5_A2921CRMov4QtdE = new decimal[1] ;
			T005F5_A2922CRMov4PrcC = new decimal[1] ;
			T005F5_A2923CRMov4QtdD = new decimal[1] ;
			T005F5_A2929CRMov4DtaU = new DateTime[1] ;
			T005F5_A2930CRMov4TSt = new DateTime[1] ;
			T005F5_A2932CRMov4ModT = new short[1] ;
			T005F5_A2933CRMov4TipP = new string[1] ;
			T005F5_A2934CRMov4ProC = new decimal[1] ;
			T005F5_A2935CRMov4OrgC = new string[1] ;
			T005F5_A2937CRMov4AlqP = new decimal[1] ;
			T005F5_A2938CRMov4BCPi = new decimal[1] ;
			T005F5_A2939CRMov4CSTP = new string[1] ;
			T005F5_A2940CRMov4VTPi = new decimal[1] ;
			T005F5_A2941CRMov4AlqC = new decimal[1] ;
			T005F5_A2942CRMov4BCCo = new decimal[1] ;
			T005F5_A2943CRMov4CstC = new string[1] ;
			T005F5_A2944CRMov4VTCo = new decimal[1] ;
			T005F5_A2945CRMov4BCIp = new decimal[1] ;
			T005F5_A2946CRMov4VTIp = new decimal[1] ;
			T005F5_A2947CRMov4AlqI = new decimal[1] ;
			T005F5_A2949CRMov4Dec = new short[1] ;
			T005F5_A6746CRMov4NCM = new int[1] ;
			T005F5_A6747CRMov4PerI = new decimal[1] ;
			T005F5_A8152CRMov4PeIE = new decimal[1] ;
			T005F5_A8677CRMov4CFOP = new short[1] ;
			T005F5_A8679CRMov4CSOS = new short[1] ;
			T005F5_A8680CRMov4AlIC = new decimal[1] ;
			T005F5_A8762CRMov4CSTI = new string[1] ;
			T005F5_A8908CRMov4VDSc = new decimal[1] ;
			T005F5_A8933CRMov4VASc = new decimal[1] ;
			T005F5_A8946CRMov4FlSc = new string[1] ;
			T005F5_A8947CRMov4UsSc = new string[1] ;
			T005F5_A8948CRMov4PgSc = new DateTime[1] ;
			T005F5_A9752CRMov4Regi = new long[1] ;
			T005F5_A9763CRMov4VUF = new decimal[1] ;
			T005F5_A9766CRMov4VDF = new decimal[1] ;
			T005F5_A3088CRMov4ArrT = new string[1] ;
			T005F5_A6224CRMov4VlUs = new decimal[1] ;
			T005F5_n6224CRMov4VlUs = new bool[1] ;
			T005F5_A6266CRMov4VDV = new decimal[1] ;
			T005F5_A8421CRMov4VAF = new decimal[1] ;
			T005F5_n8421CRMov4VAF = new bool[1] ;
			T005F5_A8422CRMov4VlDs = new decimal[1] ;
			T005F5_n8422CRMov4VlDs = new bool[1] ;
			T005F5_A25CMEmpCod = new short[1] ;
			T005F5_A424CEProCod = new long[1] ;
			T005F5_A26CMFilCod = new short[1] ;
			T005F6_A2747CRMov2CodC = new long[1] ;
			T005F7_A2803CRMovSeq = new int[1] ;
			T005F7_A25CMEmpCod = new short[1] ;
			T005F7_A26CMFilCod = new short[1] ;
			T005F7_A2747CRMov2CodC = new long[1] ;
			T005F7_n2747CRMov2CodC = new bool[1] ;
			T005F7_A2802CRMovDta = new DateTime[1] ;
			T005F13_A2747CRMov2CodC = new long[1] ;
			T005F13_n2747CRMov2CodC = new bool[1] ;
			T005F13_A2898CRMov2QtdD = new decimal[1] ;
			T005F13_n2898CRMov2QtdD = new bool[1] ;
			T005F14_A25CMEmpCod = new short[1] ;
			T005F15_A25CMEmpCod = new short[1] ;
			T005F15_A26CMFilCod = new short[1] ;
			T005F15_A2802CRMovDta = new DateTime[1] ;
			T005F15_A2803CRMovSeq = new int[1] ;
			T005F16_A25CMEmpCod = new short[1] ;
			T005F16_A26CMFilCod = new short[1] ;
			T005F16_A2802CRMovDta = new DateTime[1] ;
			T005F16_A2803CRMovSeq = new int[1] ;
			T005F20_A25CMEmpCod = new short[1] ;
			T005F20_A26CMFilCod = new short[1] ;
			T005F20_A2802CRMovDta = new DateTime[1] ;
			T005F20_A2803CRMovSeq = new int[1] ;
			T005F21_A2899CRMov4Pro_ = new string[1] ;
			T005F21_A9777CRMov4ProD = new string[1] ;
			T005F21_A2900CRMov4VlrU = new decimal[1] ;
			T005F21_A2901CRMov4Qtd = new decimal[1] ;
			T005F21_A2903CRMov4CusP = new decimal[1] ;
			T005F21_A2904CRMov4FlaD = new string[1] ;
			T005F21_A2905CRMov4DtaT = new DateTime[1] ;
			T005F21_A2906CRMov4VlrA = new decimal[1] ;
			T005F21_A2908CRMov4PerD = new decimal[1] ;
			T005F21_A2910CRMov4PreT = new decimal[1] ;
			T005F21_A2911CRMov4FilS = new short[1] ;
			T005F21_A2912CRMov4TmpC = new long[1] ;
			T005F21_A2913CRMov4TmpD = new string[1] ;
			T005F21_A2914CRMov4TmpP = new decimal[1] ;
			T005F21_A2916CRMov4Tmp1 = new decimal[1] ;
			T005F21_A2917CRMov4TmpR = new string[1] ;
			T005F21_A2918CRMov4CheO = new short[1] ;
			T005F21_A2919CRMov4ProP = new string[1] ;
			T005F21_A2920CRMov4PreV = new decimal[1] ;
			T005F21_A2921CRMov4QtdE = new decimal[1] ;
			T005F21_A2922CRMov4PrcC = new decimal[1] ;
			T005F21_A2923CRMov4QtdD = new decimal[1] ;
			T005F21_A2929CRMov4DtaU = new DateTime[1] ;
			T005F21_A2930CRMov4TSt = new DateTime[1] ;
			T005F21_A2932CRMov4ModT = new short[1] ;
			T005F21_A2933CRMov4TipP = new string[1] ;
			T005F21_A2934CRMov4ProC = new decimal[1] ;
			T005F21_A2935CRMov4OrgC = new string[1] ;
			T005F21_A2937CRMov4AlqP = new decimal[1] ;
			T005F21_A2938CRMov4BCPi = new decimal[1] ;
			T005F21_A2939CRMov4CSTP = new string[1] ;
			T005F21_A2940CRMov4VTPi = new decimal[1] ;
			T005F21_A2941CRMov4AlqC = new decimal[1] ;
			T005F21_A2942CRMov4BCCo = new decimal[1] ;
			T005F21_A2943CRMov4CstC = new string[1] ;
			T005F21_A2944CRMov4VTCo = new decimal[1] ;
			T005F21_A2945CRMov4BCIp = new decimal[1] ;
			T005F21_A2946CRMov4VTIp = new decimal[1] ;
			T005F21_A2947CRMov4AlqI = new decimal[1] ;
			T005F21_A2949CRMov4Dec = new short[1] ;
			T005F21_A6746CRMov4NCM = new int[1] ;
			T005F21_A6747CRMov4PerI = new decimal[1] ;
			T005F21_A8152CRMov4PeIE = new decimal[1] ;
			T005F21_A8677CRMov4CFOP = new short[1] ;
			T005F21_A8679CRMov4CSOS = new short[1] ;
			T005F21_A8680CRMov4AlIC = new decimal[1] ;
			T005F21_A8762CRMov4CSTI = new string[1] ;
			T005F21_A8908CRMov4VDSc = new decimal[1] ;
			T005F21_A8933CRMov4VASc = new decimal[1] ;
			T005F21_A8946CRMov4FlSc = new string[1] ;
			T005F21_A8947CRMov4UsSc = new string[1] ;
			T005F21_A8948CRMov4PgSc = new DateTime[1] ;
			T005F21_A9752CRMov4Regi = new long[1] ;
			T005F21_A9763CRMov4VUF = new decimal[1] ;
			T005F21_A9766CRMov4VDF = new decimal[1] ;
			T005F21_A3088CRMov4ArrT = new string[1] ;
			T005F21_A6224CRMov4VlUs = new decimal[1] ;
			T005F21_n6224CRMov4VlUs = new bool[1] ;
			T005F21_A6266CRMov4VDV = new decimal[1] ;
			T005F21_A8421CRMov4VAF = new decimal[1] ;
			T005F21_n8421CRMov4VAF = new bool[1] ;
			T005F21_A8422CRMov4VlDs = new decimal[1] ;
			T005F21_n8422CRMov4VlDs = new bool[1] ;
			T005F22_A25CMEmpCod = new short[1] ;
			T005F26_A25CMEmpCod = new short[1] ;
			T005F26_A26CMFilCod = new short[1] ;
			T005F26_A2802CRMovDta = new DateTime[1] ;
			T005F26_A2803CRMovSeq = new int[1] ;
			T005F26_A424CEProCod = new long[1] ;
			T005F26_A2950CRMov4Ite = new int[1] ;
			// The buffer list is indexed by cursor number. For example, execute(16) fills the 17th
			// entry, the T005F20 arrays, and execute(22) fills the 23rd, the T005F26 arrays.
			// Cursors 19, 20 and 21 write rows and get empty entries. Inserting or removing an
			// entry shifts the buffers of every later cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01e__default(),
				new Object[][] {
					new Object[] {T005F2_A25CMEmpCod}
					,					new Object[] {new short[1]}
					,					new Object[] {new short[1]}
					,					new Object[] {T005F5_A2802CRMovDta, T005F5_A2803CRMovSeq, T005F5_A2950CRMov4Ite, T005F5_A2899CRMov4Pro_, T005F5_A9777CRMov4ProD, T005F5_A2900CRMov4VlrU, T005F5_A2901CRMov4Qtd, T005F5_A2903CRMov4CusP, T005F5_A2904CRMov4FlaD, T005F5_A2905CRMov4DtaT, T005F5_A2906CRMov4VlrA, T005F5_A2908CRMov4PerD, T005F5_A2910CRMov4PreT, T005F5_A2911CRMov4FilS, T005F5_A2912CRMov4TmpC, T005F5_A2913CRMov4TmpD, T005F5_A2914CRMov4TmpP, T005F5_A2916CRMov4Tmp1, T005F5_A2917CRMov4TmpR, T005F5_A2918CRMov4CheO, T005F5_A2919CRMov4ProP, T005F5_A2920CRMov4PreV, T005F5_A2921CRMov4QtdE, T005F5_A2922CRMov4PrcC, T005F5_A2923CRMov4QtdD, T005F5_A2929CRMov4DtaU, T005F5_A2930CRMov4TSt, T005F5_A2932CRMov4ModT, T005F5_A2933CRMov4TipP, T005F5_A2934CRMov4ProC, T005F5_A2935CRMov4OrgC, T005F5_A2937CRMov4AlqP, T005F5_A2938CRMov4BCPi, T005F5_A2939CRMov4CSTP, T005F5_A2940CRMov4VTPi, T005F5_A2941CRMov4AlqC, T005F5_A2942CRMov4BCCo, T005F5_A2943CRMov4CstC, T005F5_A2944CRMov4VTCo, T005F5_A2945CRMov4BCIp, T005F5_A2946CRMov4VTIp, T005F5_A2947CRMov4AlqI, T005F5_A2949CRMov4Dec, T005F5_A6746CRMov4NCM, T005F5_A6747CRMov4PerI, T005F5_A8152CRMov4PeIE, T005F5_A8677CRMov4CFOP, T005F5_A8679CRMov4CSOS, T005F5_A8680CRMov4AlIC, T005F5_A8762CRMov4CSTI, T005F5_A8908CRMov4VDSc, T005F5_A8933CRMov4VASc, T005F5_A8946CRMov4FlSc, T005F5_A8947CRMov4UsSc, T005F5_A8948CRMov4PgSc, T005F5_A9752CRMov4Regi, T005F5_A9763CRMov4VUF, T005F5_A9766CRMov4VDF, T005F5_A3088CRMov4ArrT, T005F5_A6224CRMov4VlUs, T005F5_n6224CRMov4VlUs, T005F5_A6266CRMov4VDV, T005F5_A8421CRMov4VAF, T005F5_n8421CRMov4VAF, T005F5_A8422CRMov4VlDs, T005F5_n8422CRMov4VlDs, T005F5_A25CMEmpCod, T005F5_A424CEProCod, T005F5_A26CMFilCod}
					,					new Object[] {new short[1], T005F6_A2747CRMov2CodC}
					,					new Object[] {T005F7_A2803CRMovSeq, T005F7_A25CMEmpCod, T005F7_A26CMFilCod, T005F7_A2747CRMov2CodC, T005F7_n2747CRMov2CodC, T005F7_A2802CRMovDta}
					,					new Object[] {new short[1]}
					,					new Object[] {new short[1]}
					,					new Object[] {new short[1]}
					,					new Object[] {T005F13_A2747CRMov2CodC, T005F13_n2747CRMov2CodC, T005F13_A2898CRMov2QtdD, T005F13_n2898CRMov2QtdD}
					,					new Object[] {T005F14_A25CMEmpCod}
					,					new Object[] {T005F15_A25CMEmpCod, T005F15_A26CMFilCod, T005F15_A2802CRMovDta, T005F15_A2803CRMovSeq}
					,					new Object[] {T005F16_A25CMEmpCod, T005F16_A26CMFilCod, T005F16_A2802CRMovDta, T005F16_A2803CRMovSeq}
					,					new Object[] {}
					,					new Object[] {}
					,					new Object[] {}
					,					new Object[] {T005F20_A25CMEmpCod, T005F20_A26CMFilCod, T005F20_A2802CRMovDta, T005F20_A2803CRMovSeq}
					,					new Object[] {T005F21_A2899CRMov4Pro_, T005F21_A9777CRMov4ProD, T005F21_A2900CRMov4VlrU, T005F21_A2901CRMov4Qtd, T005F21_A2903CRMov4CusP, T005F21_A2904CRMov4FlaD, T005F21_A2905CRMov4DtaT, T005F21_A2906CRMov4VlrA, T005F21_A2908CRMov4PerD, T005F21_A2910CRMov4PreT, T005F21_A2911CRMov4FilS, T005F21_A2912CRMov4TmpC, T005F21_A2913CRMov4TmpD, T005F21_A2914CRMov4TmpP, T005F21_A2916CRMov4Tmp1, T005F21_A2917CRMov4TmpR, T005F21_A2918CRMov4CheO, T005F21_A2919CRMov4ProP, T005F21_A2920CRMov4PreV, T005F21_A2921CRMov4QtdE, T005F21_A2922CRMov4PrcC, T005F21_A2923CRMov4QtdD, T005F21_A2929CRMov4DtaU, T005F21_A2930CRMov4TSt, T005F21_A2932CRMov4ModT, T005F21_A2933CRMov4TipP, T005F21_A2934CRMov4ProC, T005F21_A2935CRMov4OrgC, T005F21_A2937CRMov4AlqP, T005F21_A2938CRMov4BCPi, T005F21_A2939CRMov4CSTP, T005F21_A2940CRMov4VTPi, T005F21_A2941CRMov4AlqC, T005F21_A2942CRMov4BCCo, T005F21_A2943CRMov4CstC, T005F21_A2944CRMov4VTCo, T005F21_A2945CRMov4BCIp, T005F21_A2946CRMov4VTIp, T005F21_A2947CRMov4AlqI, T005F21_A2949CRMov4Dec, T005F21_A6746CRMov4NCM, T005F21_A6747CRMov4PerI, T005F21_A8152CRMov4PeIE, T005F21_A8677CRMov4CFOP, T005F21_A8679CRMov4CSOS, T005F21_A8680CRMov4AlIC, T005F21_A8762CRMov4CSTI, T005F21_A8908CRMov4VDSc, T005F21_A8933CRMov4VASc, T005F21_A8946CRMov4FlSc, T005F21_A8947CRMov4UsSc, T005F21_A8948CRMov4PgSc, T005F21_A9752CRMov4Regi, T005F21_A9763CRMov4VUF, T005F21_A9766CRMov4VDF, T005F21_A3088CRMov4ArrT, T005F21_A6224CRMov4VlUs, T005F21_n6224CRMov4VlUs, T005F21_A6266CRMov4VDV, T005F21_A8421CRMov4VAF, T005F21_n8421CRMov4VAF, T005F21_A8422CRMov4VlDs, T005F21_n8422CRMov4VlDs}
					,					new Object[] {T005F22_A25CMEmpCod}
					,					new Object[] {}
					,					new Object[] {}
					,					new Object[] {}
					,					new Object[] {T005F26_A25CMEmpCod, T005F26_A26CMFilCod, T005F26_A2802CRMovDta, T005F26_A2803CRMovSeq, T005F26_A424CEProCod, T005F26_A2950CRMov4Ite}
				}
			);
			// The program name is set only after the data store provider exists.
			// VariablesToControls shows it on the screen.
			AV31Pgmname = "TTCR01E";
			// The displayed date is today's date, taken from the context when initialize runs.
			Gx_date = DateTimeUtil.Today( context);
		}
	}
}
