/*
 * Holds a fixed set of XSharp __Symbol values, one per upper-case name, each built once when the
 * class is initialized and then shared through a read-only field. Each field name is the symbol
 * text in lower case with a leading underscore, so _sc_ks carries "SC_KS". That pairing holds for
 * every field, so a symbol can be found by searching for its text.
 */
using XSharp;


/// <summary>
/// The class is static and internal, so it has no instances and its fields are reachable only
/// within the same assembly. The runtime runs the field initializers in textual order, no later
/// than the first time any field is read.
/// </summary>
internal static class FormSymbols
{
	/// <summary>
	/// Each field is readonly, so the reference can't be reassigned after initialization. Changing
	/// a symbol's text means editing the string here, and the field name should be changed to match
	/// so the name-to-text pairing stays intact.
	/// </summary>
	internal static readonly __Symbol _ciskon = new __Symbol("CISKON");
	internal static readonly __Symbol _datumdo = new __Symbol("DATUMDO");
	internal static readonly __Symbol _datumod = new __Symbol("DATUMOD");
	internal static readonly __Symbol _druh = new __Symbol("DRUH");
	internal static readonly __Symbol _ep_dan = new __Symbol("EP_DAN");
	internal static readonly __Symbol _espolu = new __Symbol("ESPOLU");
	internal static readonly __Symbol _euhrp_dan = new __Symbol("EUHRP_DAN");
	internal static readonly __Symbol _sc_ks = new __Symbol("SC_KS");
	internal static readonly __Symbol _sc_rodcis = new __Symbol("SC_RODCIS");
	internal static readonly __Symbol _sc_nazov = new __Symbol("SC_NAZOV");
	internal static readonly __Symbol _rodcis = new __Symbol("RODCIS");
	internal static readonly __Symbol _rodcis1 = new __Symbol("RODCIS1");
	internal static readonly __Symbol _priezvisko = new __Symbol("PRIEZVISKO");
	internal static readonly __Symbol _ks = new __Symbol("KS");
	internal static readonly __Symbol _prav = new __Symbol("PRAV");
	/// <summary>
	/// The group box names are not in numeric order. GROUPBOX1 and GROUPBOX3 appear here, GROUPBOX2
	/// comes further down, then 4 and 5, 6 to 8, and 9 later still, so search by name rather than
	/// by position.
	/// </summary>
	internal static readonly __Symbol _groupbox1 = new __Symbol("GROUPBOX1");
	internal static readonly __Symbol _groupbox3 = new __Symbol("GROUPBOX3");
	internal static readonly __Symbol _sc_popl5 = new __Symbol("SC_POPL5");
	internal static readonly __Symbol _sc_poplatok2 = new __Symbol("SC_POPLATOK2");
	internal static readonly __Symbol _lokalita = new __Symbol("LOKALITA");
	internal static readonly __Symbol _pocdni = new __Symbol("POCDNI");
	internal static readonly __Symbol _plocha = new __Symbol("PLOCHA");
	internal static readonly __Symbol _sadzba1 = new __Symbol("SADZBA1");
	internal static readonly __Symbol _pocet = new __Symbol("POCET");
	internal static readonly __Symbol _sadzba = new __Symbol("SADZBA");
	internal static readonly __Symbol _percenta = new __Symbol("PERCENTA");
	internal static readonly __Symbol _predpis = new __Symbol("PREDPIS");
	internal static readonly __Symbol _ulavaperc = new __Symbol("ULAVAPERC");
	internal static readonly __Symbol _ulava = new __Symbol("ULAVA");
	internal static readonly __Symbol _pozn = new __Symbol("POZN");
	internal static readonly __Symbol _groupbox2 = new __Symbol("GROUPBOX2");
	/// <summary>
	/// The FIXEDTEXT numbers present are 13 through 21, 23, and 25 through 27. They are scattered
	/// across the class, and 22 and 24 have no field here.
	/// </summary>
	internal static readonly __Symbol _fixedtext18 = new __Symbol("FIXEDTEXT18");
	internal static readonly __Symbol _fixedtext13 = new __Symbol("FIXEDTEXT13");
	internal static readonly __Symbol _fixedtext16 = new __Symbol("FIXEDTEXT16");
	internal static readonly __Symbol _fixedtext17 = new __Symbol("FIXEDTEXT17");
	internal static readonly __Symbol _fixedtext19 = new __Symbol("FIXEDTEXT19");
	internal static readonly __Symbol _fixedtext20 = new __Symbol("FIXEDTEXT20");
	internal static readonly __Symbol _groupbox4 = new __Symbol("GROUPBOX4");
	internal static readonly __Symbol _groupbox5 = new __Symbol("GROUPBOX5");
	internal static readonly __Symbol _sc_saldo1 = new __Symbol("SC_SALDO1");
	internal static readonly __Symbol _pokuty = new __Symbol("POKUTY");
	internal static readonly __Symbol _uhrp_dan = new __Symbol("UHRP_DAN");
	internal static readonly __Symbol _spolu = new __Symbol("SPOLU");
	internal static readonly __Symbol _p_dan = new __Symbol("P_DAN");
	internal static readonly __Symbol _fixedtext21 = new __Symbol("FIXEDTEXT21");
	internal static readonly __Symbol _fixedtext23 = new __Symbol("FIXEDTEXT23");
	internal static readonly __Symbol _zvysp_dan = new __Symbol("ZVYSP_DAN");
	internal static readonly __Symbol _zvyspok = new __Symbol("ZVYSPOK");
	internal static readonly __Symbol _uhrpok = new __Symbol("UHRPOK");
	internal static readonly __Symbol _fixedtext25 = new __Symbol("FIXEDTEXT25");
	internal static readonly __Symbol _fixedtext26 = new __Symbol("FIXEDTEXT26");
	internal static readonly __Symbol _fixedtext27 = new __Symbol("FIXEDTEXT27");
	internal static readonly __Symbol _groupbox6 = new __Symbol("GROUPBOX6");
	internal static readonly __Symbol _groupbox7 = new __Symbol("GROUPBOX7");
	internal static readonly __Symbol _groupbox8 = new __Symbol("GROUPBOX8");
	internal static readonly __Symbol _fixedtext14 = new __Symbol("FIXEDTEXT14");
	internal static readonly __Symbol _fixedtext15 = new __Symbol("FIXEDTEXT15");
	internal static readonly __Symbol _groupbox9 = new __Symbol("GROUPBOX9");
	/// <summary>
	/// Each of the three TXT-prefixed names is the text of a symbol declared near the top, EP_DAN,
	/// EUHRP_DAN or ESPOLU, with TXT in front.
	/// </summary>
	internal static readonly __Symbol _txtespolu = new __Symbol("TXTESPOLU");
	internal static readonly __Symbol _txteuhrp_dan = new __Symbol("TXTEUHRP_DAN");
	internal static readonly __Symbol _txtep_dan = new __Symbol("TXTEP_DAN");
	internal static readonly __Symbol _w_reklama = new __Symbol("W_REKLAMA");
	internal static readonly __Symbol _formview = new __Symbol("FORMVIEW");
	internal static readonly __Symbol _pocetviet = new __Symbol("POCETVIET");
	internal static readonly __Symbol _browseview = new __Symbol("BROWSEVIEW");
	/// <summary>
	/// TMST is the last field. No initializer reads another field, so the declaration order only
	/// decides the order in which the symbols are created, and a new field can go anywhere in the
	/// class.
	/// </summary>
	internal static readonly __Symbol _tmst = new __Symbol("TMST");

}
