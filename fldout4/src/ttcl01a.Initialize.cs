/*
 * Puts the ttcl01a transaction into a known starting state and links its subfile to the UI
 * framework. initialize resets the screen, record and backup fields to empty strings or
 * DateTime.MinValue and allocates the one-slot result buffers. It hands those buffers, grouped by
 * slot, to a DataStoreProvider stored in pr_default. It then sets up the subfile combo columns and
 * stamps the program name and today's date into their edit controls. The nested TTCL01A_flow33
 * class sends each subfile callback back to the owning form's flow33 methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class ttcl01a : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Gives every string field "" and every date field DateTime.MinValue so that no later read of
	/// these fields meets null. The values set near the end overwrite some of these blanks, so that
	/// block has to stay after them.
	/// </summary>
	public override void initialize( )
	{
		PreviousTooltip = "";
		PreviousBitmap = "";
		MemberTitleName = "";
		MemberStatus = "";
		MemberType = "";
		A1515CLTt1BarCn = "";
		A1516CLTt1BarDt = DateTime.MinValue;
		A1518CLTt1Idx = "";
		MemberDischargeDate = DateTime.MinValue;
		MemberEntryDate = DateTime.MinValue;
		MemberTitleNameBackup = "";
		MemberStatusBackup = "";
		MemberTypeBackup = "";
		// The Z-prefixed copies start with the same blanks as their A-prefixed counterparts above,
		// so a comparison made before any record is read finds them equal.
		Z1515CLTt1BarCn = "";
		Z1516CLTt1BarDt = DateTime.MinValue;
		Z1518CLTt1Idx = "";
		MemberDischargeDateBackup = DateTime.MinValue;
		MemberEntryDateBackup = DateTime.MinValue;
		DependentCardCode = "";
		A5284CLTt2ColCh = "";
		DependentType = "";
		DependentName = "";
		DependentEndDate = DateTime.MinValue;
		DependentStartDate = DateTime.MinValue;
		A1522CLTt2Idx = "";
		A1530CLTt2BarCn = "";
		DependentStatus = "";
		DependentLocation = "";
		DependentCardCodeBackup = "";
		DependentNameBackup = "";
		DependentEndDateBackup = DateTime.MinValue;
		DependentStartDateBackup = DateTime.MinValue;
		Z1522CLTt2Idx = "";
		Z1530CLTt2BarCn = "";
		DependentStatusBackup = "";
		DependentLocationBackup = "";
		// The field and its type share the name subttcl01a__sf1. Each call to initialize replaces
		// the field with a fresh instance, so nothing from an earlier one is kept.
		subttcl01a__sf1 = new subttcl01a__sf1() ;
		sMode98 = "";
		Gx_date = DateTime.MinValue;
		AV21Pgmname = "";
		Gx_msg = "";
		ProgramDescription = "";
		OkFlag = "";
		AV13Logotipo = "";
		AV24Logotipo_GXI = "";
		AV11AcesOK = "";
		// The loop counts from 1 to 100 and writes slot loopIndex-1, which covers slots 0 to 99.
		// For example, loopIndex 1 fills slot 0 and loopIndex 100 fills slot 99. The loop ends
		// with loopIndex at 101, and the next loop resets it to 1 before using it again.
		AV16Programa_Autoridade = new string [100] ;
		loopIndex = 1;
		while ( loopIndex <= 100 )
		{
			AV16Programa_Autoridade[loopIndex-1] = "";
			loopIndex = (int)(loopIndex+1);
		}
		// Filled with "" in the same 1-based way, so none of the 100 entries is left null.
		AV17V_Eventos = new string [100] ;
		loopIndex = 1;
		while ( loopIndex <= 100 )
		{
			AV17V_Eventos[loopIndex-1] = "";
			loopIndex = (int)(loopIndex+1);
		}
		commandBuffer = "";
		// Each T002Vn array holds one element, a single slot for one column's value. Arrays with
		// the same Vn number are passed together as one group to the DataStoreProvider below.
		T002V6_A1526CLTt1Cod = new long[1] ;
		T002V6_A1512CLTt1NomTi = new string[] {""} ;
		T002V6_A1513CLTt1Sts = new string[] {""} ;
		T002V6_A1514CLTt1Tip = new string[] {""} ;
		T002V6_A1515CLTt1BarCn = new string[] {""} ;
		T002V6_A1516CLTt1BarDt = new DateTime[] {DateTime.MinValue} ;
		T002V6_A1518CLTt1Idx = new string[] {""} ;
		T002V6_A5425CLTt1DtaBx = new DateTime[] {DateTime.MinValue} ;
		T002V6_A5828CLTt1DtaIn = new DateTime[] {DateTime.MinValue} ;
		T002V7_A1526CLTt1Cod = new long[1] ;
		T002V5_A1526CLTt1Cod = new long[1] ;
		T002V5_A1512CLTt1NomTi = new string[] {""} ;
		T002V5_A1513CLTt1Sts = new string[] {""} ;
		T002V5_A1514CLTt1Tip = new string[] {""} ;
		T002V5_A1515CLTt1BarCn = new string[] {""} ;
		T002V5_A1516CLTt1BarDt = new DateTime[] {DateTime.MinValue} ;
		T002V5_A1518CLTt1Idx = new string[] {""} ;
		T002V5_A5425CLTt1DtaBx = new DateTime[] {DateTime.MinValue} ;
		T002V5_A5828CLTt1DtaIn = new DateTime[] {DateTime.MinValue} ;
		// sMode97 and oldMode are blanked together with sMode98 above. None of the three carries a
		// mode over from an earlier call.
		sMode97 = "";
		oldMode = "";
		T002V8_A1526CLTt1Cod = new long[1] ;
		T002V9_A1526CLTt1Cod = new long[1] ;
		T002V4_A1526CLTt1Cod = new long[1] ;
		T002V4_A1512CLTt1NomTi = new string[] {""} ;
		T002V4_A1513CLTt1Sts = new string[] {""} ;
		T002V4_A1514CLTt1Tip = new string[] {""} ;
		T002V4_A1515CLTt1BarCn = new string[] {""} ;
		T002V4_A1516CLTt1BarDt = new DateTime[] {DateTime.MinValue} ;
		T002V4_A1518CLTt1Idx = new string[] {""} ;
		T002V4_A5425CLTt1DtaBx = new DateTime[] {DateTime.MinValue} ;
		T002V4_A5828CLTt1DtaIn = new DateTime[] {DateTime.MinValue} ;
		T002V13_A1526CLTt1Cod = new long[1] ;
		T002V13_A1527CLTt2Seq = new short[1] ;
		T002V13_A1537CLTt3Seq = new short[1] ;
		T002V3_A1526CLTt1Cod = new long[1] ;
		T002V3_A1527CLTt2Seq = new short[1] ;
		T002V3_A1523CLTt2CodCa = new string[] {""} ;
		T002V3_A5283CLTt2ColNr = new long[1] ;
		T002V3_A1519CLTt2NomDe = new string[] {""} ;
		T002V3_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
		T002V3_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
		T002V3_A1522CLTt2Idx = new string[] {""} ;
		T002V3_A1530CLTt2BarCn = new string[] {""} ;
		T002V3_A1528CLTt2Sts = new string[] {""} ;
		T002V3_A1529CLTt2Loc = new string[] {""} ;
		T002V14_A1526CLTt1Cod = new long[1] ;
		T002V15_A1526CLTt1Cod = new long[1] ;
		T002V15_A1527CLTt2Seq = new short[1] ;
		T002V15_A1523CLTt2CodCa = new string[] {""} ;
		T002V15_A5283CLTt2ColNr = new long[1] ;
		T002V15_A1519CLTt2NomDe = new string[] {""} ;
		T002V15_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
		T002V15_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
		T002V15_A1522CLTt2Idx = new string[] {""} ;
		T002V15_A1530CLTt2BarCn = new string[] {""} ;
		T002V15_A1528CLTt2Sts = new string[] {""} ;
		T002V15_A1529CLTt2Loc = new string[] {""} ;
		T002V16_A1526CLTt1Cod = new long[1] ;
		T002V16_A1527CLTt2Seq = new short[1] ;
		T002V2_A1526CLTt1Cod = new long[1] ;
		T002V2_A1527CLTt2Seq = new short[1] ;
		T002V2_A1523CLTt2CodCa = new string[] {""} ;
		T002V2_A5283CLTt2ColNr = new long[1] ;
		T002V2_A1519CLTt2NomDe = new string[] {""} ;
		T002V2_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
		T002V2_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
		T002V2_A1522CLTt2Idx = new string[] {""} ;
		T002V2_A1530CLTt2BarCn = new string[] {""} ;
		T002V2_A1528CLTt2Sts = new string[] {""} ;
		T002V2_A1529CLTt2Loc = new string[] {""} ;
		T002V20_A1526CLTt1Cod = new long[1] ;
		T002V20_A1527CLTt2Seq = new short[1] ;
		T002V20_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
		T002V21_A1526CLTt1Cod = new long[1] ;
		T002V21_A1527CLTt2Seq = new short[1] ;
		T002V21_A1537CLTt3Seq = new short[1] ;
		T002V22_A1526CLTt1Cod = new long[1] ;
		T002V22_A1527CLTt2Seq = new short[1] ;
		// The outer array holds 21 groups, and position matters: group T002Vn sits at index n-2,
		// so T002V13 is at index 11. Indexes 8–10 and 15–17 are empty groups with no output
		// buffers, filling the places where T002V10–12 and T002V17–19 would sit. Reordering,
		// inserting or removing a group moves every later index. The provider is built from
		// context and a new ttcl01a__default instance.
		pr_default = new DataStoreProvider(context, new ttcl01a__default(),
			new Object[][] {
				new Object[] {
				T002V2_A1526CLTt1Cod, T002V2_A1527CLTt2Seq, T002V2_A1523CLTt2CodCa, T002V2_A5283CLTt2ColNr, T002V2_A1519CLTt2NomDe, T002V2_A1520CLTt2DtaFi, T002V2_A1521CLTt2DtaIn, T002V2_A1522CLTt2Idx, T002V2_A1530CLTt2BarCn, T002V2_A1528CLTt2Sts,
				T002V2_A1529CLTt2Loc
				}
				, new Object[] {
				T002V3_A1526CLTt1Cod, T002V3_A1527CLTt2Seq, T002V3_A1523CLTt2CodCa, T002V3_A5283CLTt2ColNr, T002V3_A1519CLTt2NomDe, T002V3_A1520CLTt2DtaFi, T002V3_A1521CLTt2DtaIn, T002V3_A1522CLTt2Idx, T002V3_A1530CLTt2BarCn, T002V3_A1528CLTt2Sts,
				T002V3_A1529CLTt2Loc
				}
				, new Object[] {
				T002V4_A1526CLTt1Cod, T002V4_A1512CLTt1NomTi, T002V4_A1513CLTt1Sts, T002V4_A1514CLTt1Tip, T002V4_A1515CLTt1BarCn, T002V4_A1516CLTt1BarDt, T002V4_A1518CLTt1Idx, T002V4_A5425CLTt1DtaBx, T002V4_A5828CLTt1DtaIn
				}
				, new Object[] {
				T002V5_A1526CLTt1Cod, T002V5_A1512CLTt1NomTi, T002V5_A1513CLTt1Sts, T002V5_A1514CLTt1Tip, T002V5_A1515CLTt1BarCn, T002V5_A1516CLTt1BarDt, T002V5_A1518CLTt1Idx, T002V5_A5425CLTt1DtaBx, T002V5_A5828CLTt1DtaIn
				}
				, new Object[] {
				T002V6_A1526CLTt1Cod, T002V6_A1512CLTt1NomTi, T002V6_A1513CLTt1Sts, T002V6_A1514CLTt1Tip, T002V6_A1515CLTt1BarCn, T002V6_A1516CLTt1BarDt, T002V6_A1518CLTt1Idx, T002V6_A5425CLTt1DtaBx, T002V6_A5828CLTt1DtaIn
				}
				, new Object[] {
				T002V7_A1526CLTt1Cod
				}
				, new Object[] {
				T002V8_A1526CLTt1Cod
				}
				, new Object[] {
				T002V9_A1526CLTt1Cod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002V13_A1526CLTt1Cod, T002V13_A1527CLTt2Seq, T002V13_A1537CLTt3Seq
				}
				, new Object[] {
				T002V14_A1526CLTt1Cod
				}
				, new Object[] {
				T002V15_A1526CLTt1Cod, T002V15_A1527CLTt2Seq, T002V15_A1523CLTt2CodCa, T002V15_A5283CLTt2ColNr, T002V15_A1519CLTt2NomDe, T002V15_A1520CLTt2DtaFi, T002V15_A1521CLTt2DtaIn, T002V15_A1522CLTt2Idx, T002V15_A1530CLTt2BarCn, T002V15_A1528CLTt2Sts,
				T002V15_A1529CLTt2Loc
				}
				, new Object[] {
				T002V16_A1526CLTt1Cod, T002V16_A1527CLTt2Seq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002V20_A1526CLTt1Cod, T002V20_A1527CLTt2Seq, T002V20_A1543CLHisTstEn
				}
				, new Object[] {
				T002V21_A1526CLTt1Cod, T002V21_A1527CLTt2Seq, T002V21_A1537CLTt3Seq
				}
				, new Object[] {
				T002V22_A1526CLTt1Cod, T002V22_A1527CLTt2Seq
				}
			}
		);
		// Runs after pr_default is assigned. After it, subfile columns 2, 6 and 7 each have their
		// combo component cast and set to string transaction mode. A column at one of those
		// indexes that is not a GXComboBox would make the cast throw.
		reloadDynamicLists(0);
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
		// These assignments replace the "" and MinValue blanks given to ProgramDescription,
		// AV21Pgmname and Gx_date earlier in this method. Each value is then pushed into its edit
		// control right away.
		ProgramDescription = "Cadastro Sócios/Dependentes Clube";
		AV21Pgmname = "TTCL01A";
		edtavPgmname.setValue( AV21Pgmname );
		// The date comes from DateTimeUtil.Today with the current context, so it is taken when
		// initialize runs and not when the class is loaded.
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue( Gx_date );
	}

	/// <summary>
	/// Acts as the GXSubfileFlow object for subfile flow 33. It keeps no state of its own apart
	/// from the owning form, and it hands each callback to that form.
	/// </summary>
	public class TTCL01A_flow33 : com.genexus.ui.GXSubfileFlow
	{
		/// <summary>
		/// Assigned only in the constructor and never checked for null. A null owner would make
		/// every forwarding method below throw.
		/// </summary>
		private ttcl01a _sf;
		public TTCL01A_flow33( ttcl01a uType )
		{
			_sf = uType;
		}

		/// <summary>
		/// Like most members here, it returns the owner's flow33 result unchanged, and the owner
		/// decides whether the subfile loads at startup.
		/// </summary>
		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow33( ) ;
		}

		/// <summary>
		/// Passes on both the subfile and the loadedFirstTime flag so that the owner can tell a
		/// first load from a later refresh.
		/// </summary>
		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
								 bool loadedFirstTime )
		{
			_sf.autoRefresh_flow33( subfile,  loadedFirstTime) ;
		}

		/// <summary>
		/// Two getSearch overloads exist. This one takes no element and calls the owner's
		/// parameterless version, and the overload further down passes one subfile element.
		/// </summary>
		public bool getSearch( )
		{
			return _sf.getSearch_flow33( ) ;
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow33( ) ;
		}

		/// <summary>
		/// The defaults flag is forwarded as is, and the owner's method decides what it changes.
		/// </summary>
		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow33( defaults) ;
		}

		/// <summary>
		/// The owner creates the element, so this adapter never builds subfile rows itself.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow33( ) ;
		}

		/// <summary>
		/// Unlike the other members, this one does not call a flow33 method. It calls the owner's
		/// general VariablesToControls, which copies variables to the screen.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow33( subfileElement) ;
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
										 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow33( comp,  element) ;
		}

		/// <summary>
		/// Sends the column index, the row element and the current enabled state to the owner and
		/// returns the owner's decision about input for that cell.
		/// </summary>
		public bool getNoaccept( int col ,
								 com.genexus.ui.GXSubfileElement element ,
								 bool enabled )
		{
			return _sf.getNoaccept_flow33( col,  element,  enabled) ;
		}

		/// <summary>
		/// Calls the owner's refresh_flow33 with no arguments, so the owner's own fields decide
		/// what is reloaded.
		/// </summary>
		public void refresh( )
		{
			_sf.refresh_flow33( ) ;
		}

	}

}

}
