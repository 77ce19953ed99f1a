/*
 * Reports whether the A-prefixed fields of ttcr22b differ from their matching Z-prefixed fields,
 * checking the pairs one at a time in a fixed order. Text pairs go through StringUtil.StrCmp and
 * all other pairs through == or !=. The first unequal pair ends the method with 1, and only when
 * every listed pair agrees does it return 0. It reads shared instance state and writes nothing, so
 * both sets of fields must be filled before it is called. A field left out of this list can change
 * without being noticed.
 */
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr22b : GXTransaction
	{
		/// <summary>
		/// Returns an int flag, 1 for changed and 0 for unchanged, with no other value possible.
		/// The check order only sets how much work runs before a mismatch, never the result. For
		/// example, if the A4135/Z4135 pair matches but A4215 differs from Z4215, it returns 1
		/// after two comparisons and reads nothing further.
		/// </summary>
		public int isModified( )
		{
			// StrCmp gives 0 for equal text, so any nonzero result, whatever its sign, counts as a
			// change. The ordering that the sign would express is ignored.
			if ( StringUtil.StrCmp(A4135CMTOPDes, Z4135CMTOPDes) != 0 )
			{
				return 1 ;
			}
			// Non-text fields use this negated == form here and the plain != form further down.
			// For built-in numeric, boolean and date types both forms are true exactly when the
			// two values differ, so either shape works for a new check.
			if ( ! ( A4215CMTOPCSTSE == Z4215CMTOPCSTSE ) )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4204CMTopTip, Z4204CMTopTip) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4211CMTopIntEs, Z4211CMTopIntEs) != 0 )
			{
				return 1 ;
			}
			// Starts a series of twelve pairs with the suffixes 00, 10, 20, 30, 40, 41, 50, 51,
			// 60, 61, 70 and 90. The same twelve-suffix run recurs in several later groups.
			if ( ! ( A4246CMTOPCST00 == Z4246CMTOPCST00 ) )
			{
				return 1 ;
			}
			if ( ! ( A4247CMTOPCST10 == Z4247CMTOPCST10 ) )
			{
				return 1 ;
			}
			if ( ! ( A4248CMTOPCST20 == Z4248CMTOPCST20 ) )
			{
				return 1 ;
			}
			if ( ! ( A4249CMTOPCST30 == Z4249CMTOPCST30 ) )
			{
				return 1 ;
			}
			if ( ! ( A4250CMTOPCST40 == Z4250CMTOPCST40 ) )
			{
				return 1 ;
			}
			if ( ! ( A4251CMTOPCST41 == Z4251CMTOPCST41 ) )
			{
				return 1 ;
			}
			if ( ! ( A4252CMTOPCST50 == Z4252CMTOPCST50 ) )
			{
				return 1 ;
			}
			if ( ! ( A4253CMTOPCST51 == Z4253CMTOPCST51 ) )
			{
				return 1 ;
			}
			if ( ! ( A4254CMTOPCST60 == Z4254CMTOPCST60 ) )
			{
				return 1 ;
			}
			// The 61 member sits between 60 and 70 even though its number, 9817, is out of line
			// with its neighbours. The same placement holds in every twelve-member series below.
			// Since order never changes the answer, keeping the suffix order only makes a missing
			// member easy to spot.
			if ( ! ( A9817CMTOPCST61 == Z9817CMTOPCST61 ) )
			{
				return 1 ;
			}
			if ( ! ( A4255CMTOPCST70 == Z4255CMTOPCST70 ) )
			{
				return 1 ;
			}
			if ( ! ( A4256CMTOPCST90 == Z4256CMTOPCST90 ) )
			{
				return 1 ;
			}
			// The method returns to text pairs here. Each string pair is independent, so one
			// changed character in any of them is enough to return 1.
			if ( StringUtil.StrCmp(A4206CMTOPRedBC, Z4206CMTOPRedBC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4205CMTOPST, Z4205CMTOPST) != 0 )
			{
				return 1 ;
			}
			// The six Obs pairs are checked one by one. A change in just one of them, for example
			// only A4260 differing from Z4260, returns 1 even when the other five match.
			if ( StringUtil.StrCmp(A4257CMTOPObs1, Z4257CMTOPObs1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4258CMTOPObs2, Z4258CMTOPObs2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4259CMTOPObs3, Z4259CMTOPObs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4260CMTOPObs4, Z4260CMTOPObs4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4261CMTOPObs5, Z4261CMTOPObs5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4262CMTOPObs6, Z4262CMTOPObs6) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4212CMTOPICMS, Z4212CMTOPICMS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4210CMTOPIPI, Z4210CMTOPIPI) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4208CMTOPPISCO, Z4208CMTOPPISCO) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4201CMTOPVda, Z4201CMTOPVda) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4136CMTOPE_S, Z4136CMTOPE_S) != 0 )
			{
				return 1 ;
			}
			// This twelve-pair CSO series has the same suffixes as the CST series above, including
			// A9825 as its 61 member, and it also uses the negated == form.
			if ( ! ( A4263CMTOP00CSO == Z4263CMTOP00CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4264CMTOP10CSO == Z4264CMTOP10CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4265CMTOP20CSO == Z4265CMTOP20CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4266CMTOP30CSO == Z4266CMTOP30CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4267CMTOP40CSO == Z4267CMTOP40CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4268CMTOP41CSO == Z4268CMTOP41CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4269CMTOP50CSO == Z4269CMTOP50CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4270CMTOP51CSO == Z4270CMTOP51CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4271CMTOP60CSO == Z4271CMTOP60CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A9825CMTOP61CSO == Z9825CMTOP61CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4272CMTOP70CSO == Z4272CMTOP70CSO ) )
			{
				return 1 ;
			}
			if ( ! ( A4273CMTOP90CSO == Z4273CMTOP90CSO ) )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4216CMTopCalIm, Z4216CMTopCalIm) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4199CMTopVdaSi, Z4199CMTopVdaSi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4213CMTOPFrt, Z4213CMTOPFrt) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4214CMTOPDsp, Z4214CMTOPDsp) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4209CMTOPISS, Z4209CMTOPISS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4200CMTOPDsc, Z4200CMTOPDsc) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4274CMTOPSomFr, Z4274CMTOPSomFr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4275CMTOPNFOri, Z4275CMTOPNFOri) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4276CMTopCSTPi, Z4276CMTopCSTPi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4277CMTopCSTCo, Z4277CMTopCSTCo) != 0 )
			{
				return 1 ;
			}
			// These two pairs switch to the != operator. The comparison is exact, with no
			// tolerance applied, so any difference at all between the two values returns 1.
			if ( A4278CMTopPerPi != Z4278CMTopPerPi )
			{
				return 1 ;
			}
			if ( A4279CMTopPerCo != Z4279CMTopPerCo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4280CMTopCupFi, Z4280CMTopCupFi) != 0 )
			{
				return 1 ;
			}
			// This NST series is text, so it uses StrCmp. A9818 is its 61 member, again placed
			// between 60 and 70.
			if ( StringUtil.StrCmp(A5341CMTOPNST00, Z5341CMTOPNST00) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5342CMTOPNST10, Z5342CMTOPNST10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5343CMTOPNST20, Z5343CMTOPNST20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5344CMTOPNST30, Z5344CMTOPNST30) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5345CMTOPNST40, Z5345CMTOPNST40) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5346CMTOPNST41, Z5346CMTOPNST41) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5347CMTOPNST50, Z5347CMTOPNST50) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5348CMTOPNST51, Z5348CMTOPNST51) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5349CMTOPNST60, Z5349CMTOPNST60) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9818CMTOPNST61, Z9818CMTOPNST61) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5350CMTOPNST70, Z5350CMTOPNST70) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5351CMTOPNST90, Z5351CMTOPNST90) != 0 )
			{
				return 1 ;
			}
			// This PeI series of twelve is compared with !=, with A9819 as its 61 member. A
			// difference in any one suffix returns 1.
			if ( A5383CMTOPPeI00 != Z5383CMTOPPeI00 )
			{
				return 1 ;
			}
			if ( A5384CMTOPPeI10 != Z5384CMTOPPeI10 )
			{
				return 1 ;
			}
			if ( A5385CMTOPPeI20 != Z5385CMTOPPeI20 )
			{
				return 1 ;
			}
			if ( A5386CMTOPPeI30 != Z5386CMTOPPeI30 )
			{
				return 1 ;
			}
			if ( A5387CMTOPPeI40 != Z5387CMTOPPeI40 )
			{
				return 1 ;
			}
			if ( A5388CMTOPPeI41 != Z5388CMTOPPeI41 )
			{
				return 1 ;
			}
			if ( A5389CMTOPPeI50 != Z5389CMTOPPeI50 )
			{
				return 1 ;
			}
			if ( A5390CMTOPPeI51 != Z5390CMTOPPeI51 )
			{
				return 1 ;
			}
			if ( A5391CMTOPPeI60 != Z5391CMTOPPeI60 )
			{
				return 1 ;
			}
			if ( A9819CMTOPPeI61 != Z9819CMTOPPeI61 )
			{
				return 1 ;
			}
			if ( A5392CMTOPPeI70 != Z5392CMTOPPeI70 )
			{
				return 1 ;
			}
			if ( A5393CMTOPPeI90 != Z5393CMTOPPeI90 )
			{
				return 1 ;
			}
			// Single pairs are mixed between series here, text through StrCmp and numbers through
			// !=. Each pair can end the method by itself.
			if ( StringUtil.StrCmp(A5410CMTOPIcmDi, Z5410CMTOPIcmDi) != 0 )
			{
				return 1 ;
			}
			if ( A5447CMTOPDifAl != Z5447CMTOPDifAl )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5453CMTOPVrUn, Z5453CMTOPVrUn) != 0 )
			{
				return 1 ;
			}
			// This PeA series of twelve uses !=, with A9820 as the 61 member.
			if ( A5521CMTOPPeA00 != Z5521CMTOPPeA00 )
			{
				return 1 ;
			}
			if ( A5522CMTOPPeA10 != Z5522CMTOPPeA10 )
			{
				return 1 ;
			}
			if ( A5523CMTOPPeA20 != Z5523CMTOPPeA20 )
			{
				return 1 ;
			}
			if ( A5524CMTOPPeA30 != Z5524CMTOPPeA30 )
			{
				return 1 ;
			}
			if ( A5525CMTOPPeA40 != Z5525CMTOPPeA40 )
			{
				return 1 ;
			}
			if ( A5526CMTOPPeA41 != Z5526CMTOPPeA41 )
			{
				return 1 ;
			}
			if ( A5527CMTOPPeA50 != Z5527CMTOPPeA50 )
			{
				return 1 ;
			}
			if ( A5528CMTOPPeA51 != Z5528CMTOPPeA51 )
			{
				return 1 ;
			}
			if ( A5529CMTOPPeA60 != Z5529CMTOPPeA60 )
			{
				return 1 ;
			}
			if ( A9820CMTOPPeA61 != Z9820CMTOPPeA61 )
			{
				return 1 ;
			}
			if ( A5530CMTOPPeA70 != Z5530CMTOPPeA70 )
			{
				return 1 ;
			}
			if ( A5531CMTOPPeA90 != Z5531CMTOPPeA90 )
			{
				return 1 ;
			}
			// This run of single text pairs is followed by negated == checks from A8004 onward.
			// Both kinds stop at the first difference found.
			if ( StringUtil.StrCmp(A5993CMTOPMsgV, Z5993CMTOPMsgV) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5994CMTOPCliFo, Z5994CMTOPCliFo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6425CMTOPREF, Z6425CMTOPREF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6451CMTOPEstNe, Z6451CMTOPEstNe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6788CMTOPCFEnt, Z6788CMTOPCFEnt) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6791CMTOPSomIP, Z6791CMTOPSomIP) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6856CMTOPCmpIC, Z6856CMTOPCmpIC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6857CMTOPAliIn, Z6857CMTOPAliIn) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6902CMTOPDstIC, Z6902CMTOPDstIC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7459CMTOPUPis, Z7459CMTOPUPis) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7460CMTOPUCof, Z7460CMTOPUCof) != 0 )
			{
				return 1 ;
			}
			if ( ! ( A8004CMTOPFinNF == Z8004CMTOPFinNF ) )
			{
				return 1 ;
			}
			if ( ! ( A8268CMTOPMot20 == Z8268CMTOPMot20 ) )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8288CMTOPAImob, Z8288CMTOPAImob) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8325CMTOPArrST, Z8325CMTOPArrST) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8598CMTOPIcmPD, Z8598CMTOPIcmPD) != 0 )
			{
				return 1 ;
			}
			if ( ! ( A8629CMTOPFilCo == Z8629CMTOPFilCo ) )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8648CMTOPRegEs, Z8648CMTOPRegEs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8650CMTOPObs87, Z8650CMTOPObs87) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8748CMTOPIncNr, Z8748CMTOPIncNr) != 0 )
			{
				return 1 ;
			}
			if ( ! ( A8769CMTOPIndFi == Z8769CMTOPIndFi ) )
			{
				return 1 ;
			}
			// This Pis series is text compared with StrCmp, with A9821 as its 61 member.
			if ( StringUtil.StrCmp(A8813CMTOPPis00, Z8813CMTOPPis00) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8814CMTOPPis10, Z8814CMTOPPis10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8815CMTOPPis20, Z8815CMTOPPis20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8816CMTOPPis30, Z8816CMTOPPis30) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8817CMTOPPis40, Z8817CMTOPPis40) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8818CMTOPPis41, Z8818CMTOPPis41) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8819CMTOPPis50, Z8819CMTOPPis50) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8820CMTOPPis51, Z8820CMTOPPis51) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8821CMTOPPis60, Z8821CMTOPPis60) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9821CMTOPPis61, Z9821CMTOPPis61) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8822CMTOPPis70, Z8822CMTOPPis70) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8823CMTOPPis90, Z8823CMTOPPis90) != 0 )
			{
				return 1 ;
			}
			// This PAl series of twelve is numeric and compared with !=, with A9823 as its 61
			// member.
			if ( A8824CMTOPPAl00 != Z8824CMTOPPAl00 )
			{
				return 1 ;
			}
			if ( A8825CMTOPPAl10 != Z8825CMTOPPAl10 )
			{
				return 1 ;
			}
			if ( A8826CMTOPPAl20 != Z8826CMTOPPAl20 )
			{
				return 1 ;
			}
			if ( A8827CMTOPPAl30 != Z8827CMTOPPAl30 )
			{
				return 1 ;
			}
			if ( A8828CMTOPPAl40 != Z8828CMTOPPAl40 )
			{
				return 1 ;
			}
			if ( A8829CMTOPPAl41 != Z8829CMTOPPAl41 )
			{
				return 1 ;
			}
			if ( A8830CMTOPPAl50 != Z8830CMTOPPAl50 )
			{
				return 1 ;
			}
			if ( A8831CMTOPPAl51 != Z8831CMTOPPAl51 )
			{
				return 1 ;
			}
			if ( A8832CMTOPPAl60 != Z8832CMTOPPAl60 )
			{
				return 1 ;
			}
			if ( A9823CMTOPPAl61 != Z9823CMTOPPAl61 )
			{
				return 1 ;
			}
			if ( A8833CMTOPPAl70 != Z8833CMTOPPAl70 )
			{
				return 1 ;
			}
			if ( A8834CMTOPPAl90 != Z8834CMTOPPAl90 )
			{
				return 1 ;
			}
			// This Cof series is text, with A9822 as its 61 member. Its pairs follow the same
			// twelve-suffix order.
			if ( StringUtil.StrCmp(A8835CMTOPCof00, Z8835CMTOPCof00) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8836CMTOPCof10, Z8836CMTOPCof10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8837CMTOPCof20, Z8837CMTOPCof20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8838CMTOPCof30, Z8838CMTOPCof30) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8839CMTOPCof40, Z8839CMTOPCof40) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8840CMTOPCof41, Z8840CMTOPCof41) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8841CMTOPCof50, Z8841CMTOPCof50) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8842CMTOPCof51, Z8842CMTOPCof51) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8843CMTOPCof60, Z8843CMTOPCof60) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9822CMTOPCof61, Z9822CMTOPCof61) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8844CMTOPCof70, Z8844CMTOPCof70) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8845CMTOPCof90, Z8845CMTOPCof90) != 0 )
			{
				return 1 ;
			}
			// This CAl series of twelve is numeric and compared with !=, with A9824 as its 61
			// member. It is the last of the twelve-member series.
			if ( A8846CMTOPCAl00 != Z8846CMTOPCAl00 )
			{
				return 1 ;
			}
			if ( A8847CMTOPCAl10 != Z8847CMTOPCAl10 )
			{
				return 1 ;
			}
			if ( A8848CMTOPCAl20 != Z8848CMTOPCAl20 )
			{
				return 1 ;
			}
			if ( A8849CMTOPCAl30 != Z8849CMTOPCAl30 )
			{
				return 1 ;
			}
			if ( A8850CMTOPCAl40 != Z8850CMTOPCAl40 )
			{
				return 1 ;
			}
			if ( A8851CMTOPCAl41 != Z8851CMTOPCAl41 )
			{
				return 1 ;
			}
			if ( A8852CMTOPCAl50 != Z8852CMTOPCAl50 )
			{
				return 1 ;
			}
			if ( A8853CMTOPCAl51 != Z8853CMTOPCAl51 )
			{
				return 1 ;
			}
			if ( A8854CMTOPCAl60 != Z8854CMTOPCAl60 )
			{
				return 1 ;
			}
			if ( A9824CMTOPCAl61 != Z9824CMTOPCAl61 )
			{
				return 1 ;
			}
			if ( A8855CMTOPCAl70 != Z8855CMTOPCAl70 )
			{
				return 1 ;
			}
			if ( A8856CMTOPCAl90 != Z8856CMTOPCAl90 )
			{
				return 1 ;
			}
			// The remaining single pairs use != or the negated == form. The four pairs from A8935
			// to A9189 use the negated form.
			if ( A8859CMTOPPeFCP != Z8859CMTOPPeFCP )
			{
				return 1 ;
			}
			if ( ! ( A8935CMTOPMBc20 == Z8935CMTOPMBc20 ) )
			{
				return 1 ;
			}
			if ( ! ( A8936CMTOPIPICS == Z8936CMTOPIPICS ) )
			{
				return 1 ;
			}
			if ( ! ( A8989CMTOPIndPr == Z8989CMTOPIndPr ) )
			{
				return 1 ;
			}
			if ( ! ( A9189CMTOPAvOpI == Z9189CMTOPAvOpI ) )
			{
				return 1 ;
			}
			// These sixteen pairs do not follow the twelve-suffix order. Each is compared on its
			// own with !=.
			if ( A9216CMTOPFS201 != Z9216CMTOPFS201 )
			{
				return 1 ;
			}
			if ( A9217CMTOPFS202 != Z9217CMTOPFS202 )
			{
				return 1 ;
			}
			if ( A9218CMTOPFC500 != Z9218CMTOPFC500 )
			{
				return 1 ;
			}
			if ( A9219CMTOPFR500 != Z9219CMTOPFR500 )
			{
				return 1 ;
			}
			if ( A9220CMTOPFS900 != Z9220CMTOPFS900 )
			{
				return 1 ;
			}
			if ( A9221CMTOPFC00 != Z9221CMTOPFC00 )
			{
				return 1 ;
			}
			if ( A9222CMTOPFC10 != Z9222CMTOPFC10 )
			{
				return 1 ;
			}
			if ( A9223CMTOPFS10 != Z9223CMTOPFS10 )
			{
				return 1 ;
			}
			if ( A9224CMTOPFC20 != Z9224CMTOPFC20 )
			{
				return 1 ;
			}
			if ( A9225CMTOPFS30 != Z9225CMTOPFS30 )
			{
				return 1 ;
			}
			if ( A9226CMTOPFC51 != Z9226CMTOPFC51 )
			{
				return 1 ;
			}
			if ( A9227CMTOPFR60 != Z9227CMTOPFR60 )
			{
				return 1 ;
			}
			if ( A9228CMTOPFC70 != Z9228CMTOPFC70 )
			{
				return 1 ;
			}
			if ( A9229CMTOPFS70 != Z9229CMTOPFS70 )
			{
				return 1 ;
			}
			if ( A9230CMTOPFC90 != Z9230CMTOPFC90 )
			{
				return 1 ;
			}
			if ( A9231CMTOPFS90 != Z9231CMTOPFS90 )
			{
				return 1 ;
			}
			// The method closes with five text pairs compared through StrCmp.
			if ( StringUtil.StrCmp(A9290CMTOPBProU, Z9290CMTOPBProU) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9291CMTOPTotTr, Z9291CMTOPTotTr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9532CMTOPVlrTr, Z9532CMTOPVlrTr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9749CMTOPSelNF, Z9749CMTOPSelNF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9864CMTOPObsEE, Z9864CMTOPObsEE) != 0 )
			{
				return 1 ;
			}
			// This line is reached only when every pair above matched, so 0 means that none of the
			// listed fields differ. Any field of the class not compared above never affects the
			// result.
			return 0 ;
		}

	}
}
