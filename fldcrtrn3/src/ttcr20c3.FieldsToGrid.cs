
/*
 * Copies the class's current field values into subttcr20c3__sf1, with one setter call per field,
 * so that object ends up holding the values this partial class holds at the moment of the call.
 * The A-prefixed fields go first, then the O- and X-prefixed copies of CENFPVlrTo, then the
 * Z-prefixed fields. Each value goes to the setter named after the field without its prefix letter
 * and number. Nothing is computed, checked or branched on, so the result depends only on what
 * other members of ttcr20c3 put into these fields beforehand.
 */
namespace GeneXus.Programs {
	public partial class ttcr20c3:com.genexus.ui.GXTransaction {
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is the setter calls on
		/// subttcr20c3__sf1. That field must already refer to an object: a call on a null reference
		/// throws NullReferenceException, and no setter after it is called. The copy is one-way,
		/// and nothing is read back from subttcr20c3__sf1 here.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			// The A group makes 123 setter calls. Each setter name is the field name without its A
			// and number, for example A424CEProCod goes to setCEProCod and A4217CENFPIte goes to
			// setCENFPIte.
			subttcr20c3__sf1.setCEProCod( A424CEProCod );
			subttcr20c3__sf1.setCENFPIte( A4217CENFPIte );
			subttcr20c3__sf1.setCENFPProDe( A4156CENFPProDe );
			subttcr20c3__sf1.setCENFPPro_D( A4157CENFPPro_D );
			subttcr20c3__sf1.setCENFPQtdAu( A4163CENFPQtdAu );
			subttcr20c3__sf1.setCENFPQtd( A4144CENFPQtd );
			subttcr20c3__sf1.setCENFPVlrUn( A4146CENFPVlrUn );
			subttcr20c3__sf1.setCENFPVlrTo( A4147CENFPVlrTo );
			subttcr20c3__sf1.setCENFPVlrDe( A4176CENFPVlrDe );
			subttcr20c3__sf1.setCENFPVUD( A4154CENFPVUD );
			subttcr20c3__sf1.setCENFPVTD( A4155CENFPVTD );
			subttcr20c3__sf1.setCENFPUnd( A4150CENFPUnd );
			subttcr20c3__sf1.setCENFPSitTr( A4149CENFPSitTr );
			subttcr20c3__sf1.setCENFPCFOP( A4177CENFPCFOP );
			subttcr20c3__sf1.setCENFPCSOSN( A4194CENFPCSOSN );
			subttcr20c3__sf1.setCENFPBasIC( A4153CENFPBasIC );
			subttcr20c3__sf1.setCENFPPrcIc( A4148CENFPPrcIc );
			subttcr20c3__sf1.setCENFPVlrIC( A4152CENFPVlrIC );
			// CEProNCM here and CENFPNCM further down are different fields, A821CEProNCM and
			// A6756CENFPNCM, and reach different setters, so changing one line leaves the other
			// value untouched.
			subttcr20c3__sf1.setCEProNCM( A821CEProNCM );
			subttcr20c3__sf1.setCEProOrg( A822CEProOrg );
			subttcr20c3__sf1.setCENFPISSAl( A4166CENFPISSAl );
			subttcr20c3__sf1.setCENFPISSVl( A4165CENFPISSVl );
			subttcr20c3__sf1.setCENFPBICMS( A4170CENFPBICMS );
			subttcr20c3__sf1.setCENFPAICMS( A4172CENFPAICMS );
			subttcr20c3__sf1.setCENFPVICMS( A4171CENFPVICMS );
			subttcr20c3__sf1.setCENFPIPIBa( A4175CENFPIPIBa );
			subttcr20c3__sf1.setCENFPPrcIP( A4159CENFPPrcIP );
			subttcr20c3__sf1.setCENFPVlrIP( A4160CENFPVlrIP );
			subttcr20c3__sf1.setCENFPVlDsp( A4193CENFPVlDsp );
			subttcr20c3__sf1.setCENFPVlrFr( A4195CENFPVlrFr );
			subttcr20c3__sf1.setCENFPDP1( A4179CENFPDP1 );
			subttcr20c3__sf1.setCENFPDP2( A4180CENFPDP2 );
			subttcr20c3__sf1.setCENFPDP3( A4181CENFPDP3 );
			subttcr20c3__sf1.setCENFPDP4( A4182CENFPDP4 );
			subttcr20c3__sf1.setCENFPDP5( A4183CENFPDP5 );
			subttcr20c3__sf1.setCENFPXPed( A7637CENFPXPed );
			subttcr20c3__sf1.setCENFPnItPe( A7638CENFPnItPe );
			subttcr20c3__sf1.setCENFPIRBCI( A9909CENFPIRBCI );
			subttcr20c3__sf1.setCENFPIRpIR( A9908CENFPIRpIR );
			subttcr20c3__sf1.setCENFPIRIRR( A9906CENFPIRIRR );
			// A4178CENFPDCFOP is copied only in this group; unlike A4177CENFPCFOP, it has no Z
			// counterpart below.
			subttcr20c3__sf1.setCENFPDCFOP( A4178CENFPDCFOP );
			subttcr20c3__sf1.setCENFPVlrIm( A6758CENFPVlrIm );
			subttcr20c3__sf1.setCENFPVlrIE( A8157CENFPVlrIE );
			subttcr20c3__sf1.setCENFPPVU( A4198CENFPPVU );
			subttcr20c3__sf1.setCENFPPQA( A4145CENFPPQA );
			// None of the CEPro-prefixed fields copied in this group has a Z-prefixed copy below.
			// Only CENFP fields are mirrored there, and not all of them.
			subttcr20c3__sf1.setCEProDes( A514CEProDes );
			subttcr20c3__sf1.setCEProDesCo( A517CEProDesCo );
			subttcr20c3__sf1.setCEProCST( A606CEProCST );
			subttcr20c3__sf1.setCEProSitTr( A571CEProSitTr );
			subttcr20c3__sf1.setCEProPerAl( A566CEProPerAl );
			subttcr20c3__sf1.setCEProPre1T( A554CEProPre1T );
			subttcr20c3__sf1.setCENFPTraPr( A4151CENFPTraPr );
			subttcr20c3__sf1.setCENFPLot( A4158CENFPLot );
			subttcr20c3__sf1.setCENFPIPII( A4161CENFPIPII );
			subttcr20c3__sf1.setCENFPIPIO( A4162CENFPIPIO );
			// A745CEProUnd and A4150CENFPUnd are separate fields feeding setCEProUnd and
			// setCENFPUnd. SitTr is split the same way, between A571CEProSitTr and
			// A4149CENFPSitTr.
			subttcr20c3__sf1.setCEProUnd( A745CEProUnd );
			subttcr20c3__sf1.setCENFPSer( A4164CENFPSer );
			subttcr20c3__sf1.setCENFPPRBC( A4167CENFPPRBC );
			subttcr20c3__sf1.setCENFPIRRFV( A4168CENFPIRRFV );
			subttcr20c3__sf1.setCENFPIRRFP( A4169CENFPIRRFP );
			subttcr20c3__sf1.setCENFPOutIc( A4173CENFPOutIc );
			subttcr20c3__sf1.setCENFPIseIc( A4174CENFPIseIc );
			subttcr20c3__sf1.setCENFPAlqPi( A4184CENFPAlqPi );
			subttcr20c3__sf1.setCENFPVTPis( A4185CENFPVTPis );
			subttcr20c3__sf1.setCENFPCstPi( A4186CENFPCstPi );
			subttcr20c3__sf1.setCENFPBCPis( A4187CENFPBCPis );
			subttcr20c3__sf1.setCENFPBCCof( A4188CENFPBCCof );
			subttcr20c3__sf1.setCENFPAlqCo( A4189CENFPAlqCo );
			subttcr20c3__sf1.setCENFPVTCof( A4190CENFPVTCof );
			subttcr20c3__sf1.setCENFPCSTCo( A4191CENFPCSTCo );
			subttcr20c3__sf1.setCENFPIDEPC( A4192CENFPIDEPC );
			subttcr20c3__sf1.setCENFPVlrSe( A4196CENFPVlrSe );
			subttcr20c3__sf1.setCENFPDec( A4197CENFPDec );
			subttcr20c3__sf1.setCENFPTabPr( A5407CENFPTabPr );
			subttcr20c3__sf1.setCENFPPrePr( A5408CENFPPrePr );
			subttcr20c3__sf1.setCENFPVICMD( A5409CENFPVICMD );
			subttcr20c3__sf1.setCENFPBsApr( A5518CENFPBsApr );
			subttcr20c3__sf1.setCENFPPeApr( A5519CENFPPeApr );
			subttcr20c3__sf1.setCENFPVlApr( A5520CENFPVlApr );
			subttcr20c3__sf1.setCENFPPeIVA( A6053CENFPPeIVA );
			subttcr20c3__sf1.setCENFPNCM( A6756CENFPNCM );
			subttcr20c3__sf1.setCENFPPerIm( A6757CENFPPerIm );
			subttcr20c3__sf1.setCENFPPerIE( A8155CENFPPerIE );
			// ObsFi and ObsF1 to ObsF4 are copied one by one here and again in the Z group, so the
			// two groups stay in step field by field.
			subttcr20c3__sf1.setCENFPObsFi( A6991CENFPObsFi );
			subttcr20c3__sf1.setCENFPObsF1( A6992CENFPObsF1 );
			subttcr20c3__sf1.setCENFPObsF2( A6993CENFPObsF2 );
			subttcr20c3__sf1.setCENFPObsF3( A6994CENFPObsF3 );
			subttcr20c3__sf1.setCENFPObsF4( A6995CENFPObsF4 );
			subttcr20c3__sf1.setCENFPVLot( A7462CENFPVLot );
			subttcr20c3__sf1.setCENFPPerST( A7530CENFPPerST );
			subttcr20c3__sf1.setCENFPIdx( A8258CENFPIdx );
			subttcr20c3__sf1.setCENFPDeson( A8266CENFPDeson );
			subttcr20c3__sf1.setCENFPMotDe( A8267CENFPMotDe );
			subttcr20c3__sf1.setCENFPPerDi( A8376CENFPPerDi );
			subttcr20c3__sf1.setCENFPVlrDi( A8377CENFPVlrDi );
			subttcr20c3__sf1.setCENFPIcmOP( A8378CENFPIcmOP );
			subttcr20c3__sf1.setCENFPBasID( A8590CENFPBasID );
			subttcr20c3__sf1.setCENFPAlInt( A8591CENFPAlInt );
			subttcr20c3__sf1.setCENFPAlIes( A8592CENFPAlIes );
			subttcr20c3__sf1.setCENFPPerID( A8593CENFPPerID );
			subttcr20c3__sf1.setCENFPPerFC( A8594CENFPPerFC );
			subttcr20c3__sf1.setCENFPVrFCP( A8595CENFPVrFCP );
			subttcr20c3__sf1.setCENFPVrIDe( A8596CENFPVrIDe );
			subttcr20c3__sf1.setCENFPVrIRe( A8597CENFPVrIRe );
			subttcr20c3__sf1.setCENFPFCPbS( A9192CENFPFCPbS );
			subttcr20c3__sf1.setCENFPFCPpS( A9193CENFPFCPpS );
			subttcr20c3__sf1.setCENFPFCPvS( A9194CENFPFCPvS );
			subttcr20c3__sf1.setCENFPFCPbR( A9195CENFPFCPbR );
			subttcr20c3__sf1.setCENFPFCPpR( A9196CENFPFCPpR );
			subttcr20c3__sf1.setCENFPFCPvR( A9197CENFPFCPvR );
			subttcr20c3__sf1.setCENFPpST( A9198CENFPpST );
			subttcr20c3__sf1.setCENFPBasFC( A9199CENFPBasFC );
			subttcr20c3__sf1.setCENFPFabLo( A9212CENFPFabLo );
			subttcr20c3__sf1.setCENFPFCPBU( A9214CENFPFCPBU );
			subttcr20c3__sf1.setCENFPIPIDe( A9215CENFPIPIDe );
			subttcr20c3__sf1.setCENFPPeFCP( A9233CENFPPeFCP );
			subttcr20c3__sf1.setCENFPVlrFC( A9234CENFPVlrFC );
			subttcr20c3__sf1.setCENFPGLPPe( A9239CENFPGLPPe );
			subttcr20c3__sf1.setCENFPGNnPe( A9240CENFPGNnPe );
			subttcr20c3__sf1.setCENFPGNiPe( A9241CENFPGNiPe );
			subttcr20c3__sf1.setCENFPGPart( A9242CENFPGPart );
			subttcr20c3__sf1.setCENFPSTRed( A9270CENFPSTRed );
			subttcr20c3__sf1.setCENFPPerDe( A9343CENFPPerDe );
			// CENFPVlrTo is the only field with extra copies. O4147CENFPVlrTo goes to
			// setOCENFPVlrTo and X4147CENFPVlrTo goes to setOOCENFPVlrTo. A4147CENFPVlrTo was
			// already copied above, and no Z4147 field is copied.
			subttcr20c3__sf1.setOCENFPVlrTo( O4147CENFPVlrTo );
			subttcr20c3__sf1.setOOCENFPVlrTo( X4147CENFPVlrTo );
			// The Z group makes 105 calls, one for each A field except 18. The exceptions are
			// every CEPro field plus CENFPIte, CENFPVlrTo, CENFPVTD, CENFPDCFOP, CENFPVlrIm,
			// CENFPVlrIE, CENFPPVU and CENFPPQA.
			subttcr20c3__sf1.setZCENFPUnd( Z4150CENFPUnd );
			// The Z calls follow a different order from the A calls, starting with Und, ProDe and
			// VUD. Pair each Z line with its A line by name and number, as Z4156CENFPProDe with
			// A4156CENFPProDe, not by position.
			subttcr20c3__sf1.setZCENFPProDe( Z4156CENFPProDe );
			subttcr20c3__sf1.setZCENFPVUD( Z4154CENFPVUD );
			subttcr20c3__sf1.setZCENFPIPIBa( Z4175CENFPIPIBa );
			subttcr20c3__sf1.setZCENFPVlrIP( Z4160CENFPVlrIP );
			subttcr20c3__sf1.setZCENFPVlrIC( Z4152CENFPVlrIC );
			subttcr20c3__sf1.setZCENFPVICMS( Z4171CENFPVICMS );
			subttcr20c3__sf1.setZCENFPIRBCI( Z9909CENFPIRBCI );
			subttcr20c3__sf1.setZCENFPIRpIR( Z9908CENFPIRpIR );
			subttcr20c3__sf1.setZCENFPIRIRR( Z9906CENFPIRIRR );
			subttcr20c3__sf1.setZCENFPQtd( Z4144CENFPQtd );
			subttcr20c3__sf1.setZCENFPVlrUn( Z4146CENFPVlrUn );
			subttcr20c3__sf1.setZCENFPPrcIc( Z4148CENFPPrcIc );
			subttcr20c3__sf1.setZCENFPSitTr( Z4149CENFPSitTr );
			subttcr20c3__sf1.setZCENFPTraPr( Z4151CENFPTraPr );
			subttcr20c3__sf1.setZCENFPBasIC( Z4153CENFPBasIC );
			subttcr20c3__sf1.setZCENFPPro_D( Z4157CENFPPro_D );
			subttcr20c3__sf1.setZCENFPLot( Z4158CENFPLot );
			subttcr20c3__sf1.setZCENFPPrcIP( Z4159CENFPPrcIP );
			subttcr20c3__sf1.setZCENFPIPII( Z4161CENFPIPII );
			subttcr20c3__sf1.setZCENFPIPIO( Z4162CENFPIPIO );
			subttcr20c3__sf1.setZCENFPQtdAu( Z4163CENFPQtdAu );
			subttcr20c3__sf1.setZCENFPSer( Z4164CENFPSer );
			subttcr20c3__sf1.setZCENFPISSVl( Z4165CENFPISSVl );
			subttcr20c3__sf1.setZCENFPISSAl( Z4166CENFPISSAl );
			subttcr20c3__sf1.setZCENFPPRBC( Z4167CENFPPRBC );
			subttcr20c3__sf1.setZCENFPIRRFV( Z4168CENFPIRRFV );
			subttcr20c3__sf1.setZCENFPIRRFP( Z4169CENFPIRRFP );
			subttcr20c3__sf1.setZCENFPBICMS( Z4170CENFPBICMS );
			subttcr20c3__sf1.setZCENFPAICMS( Z4172CENFPAICMS );
			subttcr20c3__sf1.setZCENFPOutIc( Z4173CENFPOutIc );
			subttcr20c3__sf1.setZCENFPIseIc( Z4174CENFPIseIc );
			subttcr20c3__sf1.setZCENFPVlrDe( Z4176CENFPVlrDe );
			subttcr20c3__sf1.setZCENFPCFOP( Z4177CENFPCFOP );
			// DP1 to DP5 are five separate fields in both groups, and each Z field carries its A
			// field's number, from Z4179CENFPDP1 to Z4183CENFPDP5.
			subttcr20c3__sf1.setZCENFPDP1( Z4179CENFPDP1 );
			subttcr20c3__sf1.setZCENFPDP2( Z4180CENFPDP2 );
			subttcr20c3__sf1.setZCENFPDP3( Z4181CENFPDP3 );
			subttcr20c3__sf1.setZCENFPDP4( Z4182CENFPDP4 );
			subttcr20c3__sf1.setZCENFPDP5( Z4183CENFPDP5 );
			subttcr20c3__sf1.setZCENFPAlqPi( Z4184CENFPAlqPi );
			subttcr20c3__sf1.setZCENFPVTPis( Z4185CENFPVTPis );
			subttcr20c3__sf1.setZCENFPCstPi( Z4186CENFPCstPi );
			subttcr20c3__sf1.setZCENFPBCPis( Z4187CENFPBCPis );
			subttcr20c3__sf1.setZCENFPBCCof( Z4188CENFPBCCof );
			subttcr20c3__sf1.setZCENFPAlqCo( Z4189CENFPAlqCo );
			subttcr20c3__sf1.setZCENFPVTCof( Z4190CENFPVTCof );
			subttcr20c3__sf1.setZCENFPCSTCo( Z4191CENFPCSTCo );
			subttcr20c3__sf1.setZCENFPIDEPC( Z4192CENFPIDEPC );
			subttcr20c3__sf1.setZCENFPVlDsp( Z4193CENFPVlDsp );
			subttcr20c3__sf1.setZCENFPCSOSN( Z4194CENFPCSOSN );
			subttcr20c3__sf1.setZCENFPVlrFr( Z4195CENFPVlrFr );
			subttcr20c3__sf1.setZCENFPVlrSe( Z4196CENFPVlrSe );
			subttcr20c3__sf1.setZCENFPDec( Z4197CENFPDec );
			subttcr20c3__sf1.setZCENFPTabPr( Z5407CENFPTabPr );
			subttcr20c3__sf1.setZCENFPPrePr( Z5408CENFPPrePr );
			subttcr20c3__sf1.setZCENFPVICMD( Z5409CENFPVICMD );
			subttcr20c3__sf1.setZCENFPBsApr( Z5518CENFPBsApr );
			subttcr20c3__sf1.setZCENFPPeApr( Z5519CENFPPeApr );
			subttcr20c3__sf1.setZCENFPVlApr( Z5520CENFPVlApr );
			subttcr20c3__sf1.setZCENFPPeIVA( Z6053CENFPPeIVA );
			subttcr20c3__sf1.setZCENFPNCM( Z6756CENFPNCM );
			subttcr20c3__sf1.setZCENFPPerIm( Z6757CENFPPerIm );
			subttcr20c3__sf1.setZCENFPPerIE( Z8155CENFPPerIE );
			subttcr20c3__sf1.setZCENFPObsFi( Z6991CENFPObsFi );
			subttcr20c3__sf1.setZCENFPObsF1( Z6992CENFPObsF1 );
			subttcr20c3__sf1.setZCENFPObsF2( Z6993CENFPObsF2 );
			subttcr20c3__sf1.setZCENFPObsF3( Z6994CENFPObsF3 );
			subttcr20c3__sf1.setZCENFPObsF4( Z6995CENFPObsF4 );
			subttcr20c3__sf1.setZCENFPVLot( Z7462CENFPVLot );
			subttcr20c3__sf1.setZCENFPPerST( Z7530CENFPPerST );
			// Z7637CENFPXPed and Z7638CENFPnItPe mirror A7637CENFPXPed and A7638CENFPnItPe. The
			// lowercase n in nItPe appears in both the field and the setter name.
			subttcr20c3__sf1.setZCENFPXPed( Z7637CENFPXPed );
			subttcr20c3__sf1.setZCENFPnItPe( Z7638CENFPnItPe );
			subttcr20c3__sf1.setZCENFPIdx( Z8258CENFPIdx );
			subttcr20c3__sf1.setZCENFPDeson( Z8266CENFPDeson );
			subttcr20c3__sf1.setZCENFPMotDe( Z8267CENFPMotDe );
			subttcr20c3__sf1.setZCENFPPerDi( Z8376CENFPPerDi );
			subttcr20c3__sf1.setZCENFPVlrDi( Z8377CENFPVlrDi );
			subttcr20c3__sf1.setZCENFPIcmOP( Z8378CENFPIcmOP );
			subttcr20c3__sf1.setZCENFPBasID( Z8590CENFPBasID );
			subttcr20c3__sf1.setZCENFPAlInt( Z8591CENFPAlInt );
			subttcr20c3__sf1.setZCENFPAlIes( Z8592CENFPAlIes );
			subttcr20c3__sf1.setZCENFPPerID( Z8593CENFPPerID );
			subttcr20c3__sf1.setZCENFPPerFC( Z8594CENFPPerFC );
			subttcr20c3__sf1.setZCENFPVrFCP( Z8595CENFPVrFCP );
			subttcr20c3__sf1.setZCENFPVrIDe( Z8596CENFPVrIDe );
			subttcr20c3__sf1.setZCENFPVrIRe( Z8597CENFPVrIRe );
			// The six FCP fields ending in bS, pS, vS, bR, pR and vR are copied in the same order
			// as in the A group, Z9192 through Z9197.
			subttcr20c3__sf1.setZCENFPFCPbS( Z9192CENFPFCPbS );
			subttcr20c3__sf1.setZCENFPFCPpS( Z9193CENFPFCPpS );
			subttcr20c3__sf1.setZCENFPFCPvS( Z9194CENFPFCPvS );
			subttcr20c3__sf1.setZCENFPFCPbR( Z9195CENFPFCPbR );
			subttcr20c3__sf1.setZCENFPFCPpR( Z9196CENFPFCPpR );
			subttcr20c3__sf1.setZCENFPFCPvR( Z9197CENFPFCPvR );
			subttcr20c3__sf1.setZCENFPpST( Z9198CENFPpST );
			subttcr20c3__sf1.setZCENFPBasFC( Z9199CENFPBasFC );
			subttcr20c3__sf1.setZCENFPFabLo( Z9212CENFPFabLo );
			subttcr20c3__sf1.setZCENFPFCPBU( Z9214CENFPFCPBU );
			subttcr20c3__sf1.setZCENFPIPIDe( Z9215CENFPIPIDe );
			subttcr20c3__sf1.setZCENFPPeFCP( Z9233CENFPPeFCP );
			subttcr20c3__sf1.setZCENFPVlrFC( Z9234CENFPVlrFC );
			subttcr20c3__sf1.setZCENFPGLPPe( Z9239CENFPGLPPe );
			subttcr20c3__sf1.setZCENFPGNnPe( Z9240CENFPGNnPe );
			subttcr20c3__sf1.setZCENFPGNiPe( Z9241CENFPGNiPe );
			subttcr20c3__sf1.setZCENFPGPart( Z9242CENFPGPart );
			subttcr20c3__sf1.setZCENFPSTRed( Z9270CENFPSTRed );
			// This is the last call, so on return subttcr20c3__sf1 holds both the A and the Z
			// value of every mirrored field, and no further step here acts on them.
			subttcr20c3__sf1.setZCENFPPerDe( Z9343CENFPPerDe );
		}
	}
}
