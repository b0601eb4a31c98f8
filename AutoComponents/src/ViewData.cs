/*
 * Supplies fixed directory data for an exhibition: each public method builds a fresh List<Model>
 * from literal rows and returns it, with no input, no external reads and no state shared between
 * methods. The three Model properties set here mean different things in each list (stand and
 * country, stand and hall, venue and time slot, pavilion hall text), so a view must know which
 * method filled a list before labelling what it shows. Two lists are sorted by Name through LINQ's
 * OrderBy and ToList, which is why System.Linq is imported. The rest keep insertion order as their
 * display order. Nothing is cached, so each call repeats every allocation.
 */
using System.Linq;
using System.Collections.Generic;

namespace AutoComponents.Core.Business
{
	/// <summary>
	/// Declared static and holding no fields, so the methods cannot affect one another and may be
	/// called in any order. Each result is built from constants inside the call. A caller that
	/// shows a list repeatedly can keep the returned list, because a second call only yields equal
	/// content in new objects.
	/// </summary>
	public static class ViewData
	{
		/// <summary>
		/// Returns a new list on every call, so callers may change it without affecting later
		/// calls. In this list Description holds the stand text and HallNo holds the country, not a
		/// hall. Stand values are free text in mixed forms ("23 B", "37-C", "Stand 31", lowercase
		/// letters), so they must not be parsed as numbers.
		/// </summary>
		public static List<Model> ShowInternationalData()
		{
			// Starts at the default capacity, so the backing array is regrown several times while
			// the rows below are appended. This list never leaves the method: the return statement
			// sorts it and ToList builds a second list, so the one created here becomes garbage
			// when the call ends.
			List<Model> _exhibitDataList = new List<Model>();

			// The order of additions carries no meaning here, because the result is sorted by Name
			// before it is returned.
			_exhibitDataList.Add (new Model{ Name = "MIBA FRICTION GROUP", Description = "6", HallNo="Austria" });
			// Every Canada row carries the same stand "19", one stand shared by a whole national
			// group, so grouping by Description collapses them into one bucket. This Name also
			// occurs in the exhibition list at hall "10", stand "19". The two lists are built by
			// separate methods and nothing links their rows, so an edit to one is not reflected in
			// the other.
			_exhibitDataList.Add (new Model{ Name = "AUTOMOTIVE PARTS MANUFACTURERS ASSOCIATION (APMA)", Description = "19", HallNo="Canada" });
		
			_exhibitDataList.Add (new Model{ Name = "FORMING TECHNOLOGIES INC", Description = "19", HallNo="Canada" });
			_exhibitDataList.Add (new Model{ Name = "LINAMAR CORPORATION", Description = "19", HallNo="Canada" });
			_exhibitDataList.Add (new Model{ Name = "MAGNA INTERNATIONAL INC.", Description = "19", HallNo="Canada" });
		
			_exhibitDataList.Add (new Model{ Name = "NOVO", Description = "19", HallNo="Canada" });
			_exhibitDataList.Add (new Model{ Name = "ONTARIO MINISTRY OF INTERNATIONAL TRADE", Description = "19", HallNo="Canada" });
			_exhibitDataList.Add (new Model{ Name = "SPUTTEK INC.", Description = "19", HallNo="Canada"});

			// The China group starts here. Its stands mostly pair a number with a letter, and
			// compared as strings the number part does not order numerically: ordinal comparison
			// puts "23G" before "3C" because '2' sorts below '3'. Ordering stands in a view takes
			// a comparer that separates the digits from the letter.
			_exhibitDataList.Add (new Model{ Name = "ANHUI AGGEUS AUTO-TECH CO., LTD", Description = "23G", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "ANHUI SHENGZHOU AUTO PARTS CO.,LTD", Description = "28D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CANGZHOU YUNJI AUTO PARTS CO., LTD", Description = "38D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHANGZHOU ANSHUO ELECTRIC LIGHT SOURCE CO.,LTD", Description = "21D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHANGZHOU RUIJIA PLASTIC TECHNOLOGY CO.,LTD", Description = "36H", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHANGZHOU TIANTIAN VEHICLE INDUSTRY CO.,LTD", Description = "47", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHONGQING CHANGXING INDUSTRY CO., LTD.", Description = "27B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHONGQING QIUTIAN GEAR CO.,LTD", Description = "29G", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "CHONGQING XQK ENTERPRISE CO.,LTD", Description = "36D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "DONGGUAN EANSON AUTOMOTIVE EFI TECHNOLOGY CO.,LTD", Description = "18F", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "DONGGUAN RICHTEK ELECTRONICS CO.,LTD", Description = "37", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "FOSHAN SUNHOPE CO. LTD.", Description = "36F", HallNo="China" });
			// The stand letter here is lower case, so an ordinal equality test against "2B" fails,
			// while StringComparison.OrdinalIgnoreCase makes the two equal. The same holds for the
			// other lower-case stands in this group, such as "30g", "15h" and "38a".
			_exhibitDataList.Add (new Model{ Name = "FUXIN DARE AUTOMOTIVE PARTS CO., LTD.", Description = "2b", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "FUZHOU LIANHONG MOTOR PARTS CO.,LTD", Description = "18H", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "FUZHOU QING JIA METAL PRODUCTS CO., LTD.", Description = "27E", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "GUANGDONG PUSTAR ADHEAIVES & SEALANTS CO ., LTD", Description = "16C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "GUANGZHOU ALANBER LIGHTING ELECTRONICAL CO.,LTD", Description = "6B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "GUANGZHOU BOTNY CHEMICAL CO.,LTD", Description = "21H", HallNo="China" });
			// A hyphen sits between number and letter here and in one more China row, while most
			// of the group writes the two together. A search for "37C" therefore misses this row
			// unless hyphens and spaces are removed from both sides before comparing.
			_exhibitDataList.Add (new Model{ Name = "GUANGZHOU CITY YOUYE ELECTRONICS CO., LTD.", Description = "37-C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "GUANGZHOU KUAI SEA TRADING CO., LTD", Description = "36G", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "GUANGZHOU LOYAL DEFENDER ELECTRONIC CO.,LTD", Description = "3C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "HANGZHOU NEW CENTURY UNIVERSAL JOINT CO,.LTD.", Description = "30g", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "HEBEI FENDONG AUTO PARTS CO,LTD", Description = "15h", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "HENAN ZHONGYUAN PISTON STOCK CO.,LTD", Description = "38B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "HUANGSHAN BENMA GROUP CO.,LTD", Description = "30A", HallNo="China" });
			// This row's stand is the bare number that several neighbours extend with a letter.
			// StartsWith("38") matches five China rows ("38D", "38B", this one, "38a" and "38C"),
			// while an exact test matches only this one, so the choice of test changes what a
			// stand search returns.
			_exhibitDataList.Add (new Model{ Name = "JIANGSU JUNRUIDA AUTO ACCESSORIES CO.,LTD", Description = "38", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "JIANGSU NANFANG BEARING", Description = "36A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "JIANGSU SENYAN AUTO PARTS CO.,LTD", Description = "26D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "JIANGSU SUOTEPOWER ENGINEERING CO. LTD.", Description = "26A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "JINJIANG HANGWAN AUTOMOBILE PARTS CO., LTD", Description = "18G", HallNo="China"});
			// Suffix letters are not limited to the first few of the alphabet: this stand ends in
			// M, and another row further down ends in O. int.Parse and int.TryParse fail on any
			// suffixed stand, so code that needs the number part has to take the leading digits
			// itself.
			_exhibitDataList.Add (new Model{ Name = "LINHAI JIAQING METALFORMING FACTORY", Description = "17M", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "LIUZHOU YUANCHUANG EFI TECHNOLOGY CO., LTD.", Description = "28G", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "LPR (ZHUHAI) AUTO PARTS CO.,LTD", Description = "22A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "MORSUN TECHNOLOGY CO,.LTD", Description = "21G", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "NANJING DEPURATE CATALYST CO LTD", Description = "27D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "NANJING JINNIU MECHANICAL MANUFACTURING CO LTD", Description = "36I", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "NINGBO JITAI AUTO IGNITION PARTS COMPANY LTD", Description = "21C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "NINGBO SUNSOUL AUTO ACCESSORIES CO.,LTD", Description = "24C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "NINGBO ZHONG JIE AUTO PARTS CO., LTD", Description = "6D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "PINGYANG TAILIN AUTO PARTS CO., LTD", Description = "17O", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "QINGDAO SUNSONG CO.,LTD", Description = "29", HallNo="China" });
			// The space inside this stand is part of the string, so it differs from "23B" under
			// any ordinary comparison. String.Trim does not remove it, because Trim only strips
			// whitespace at the two ends.
			_exhibitDataList.Add (new Model{ Name = "QINGHE COUNTY AOYU AUTO PARTS CO., LTD.", Description = "23 B", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "QINGYUAN WANLIFENG PISTON RING CO.,LTD", Description = "5", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "RUIAN DASHUN VALVE CO.LTD", Description = "25D", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "RUIAN DELI STANDARD PARTS MANUFACTURING CO.,LTD", Description = "7C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "RUIAN FRIENDSHIP AUTOMOBILE WIPER BLADE CO.,LTD", Description = "25", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "RUIAN GREEN FILTER CO.,LTD", Description = "25A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "RUIAN ZHENGPU AUTOPARTS CO.,LTD", Description = "28H", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHANDONG NEW BLUE ENVIRONMENTAL PROTECTION TECHNOLOGY CO., LTD", Description = "37-B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHANDONG NINGJIN HONGYE AUTO PARTS CO.,LTD", Description = "27G", HallNo="China" });
			// The separator after CO in this Name is a full-width comma, not the ASCII ',' the
			// other rows use. A search that splits on ',' or matches ",LTD" does not see it, and
			// ordinal comparison, with or without ignore-case, treats the two characters as
			// different.
			_exhibitDataList.Add (new Model{ Name = "SHANGHAI 3N CHEMICALS CO.，LTD.", Description = "8B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHANGHAI DELIAN CHEMICAL CO.,LTD", Description = "21A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHANGHAI XINCHANG ZHONGXING INDUSTRY CO.,LTD.", Description = "18E", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHENZHEN EUCLEIA TECHNOLOGY CO., LTD", Description = "35A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "SHENZHEN NELLO ELECTRONICS TECHNOLOGY CO., LTD", Description = "25H", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "TOPDON TECHNOLOGY CO.,LTD", Description = "38a", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "UNION ALUMINUM (NANJING) CO., LTD.", Description = "38C", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "WEIFANG LANJINGGANG MECHANICAL PARTS MANUFACTURE CO., LTD.", Description = "24H", HallNo="China" });
			// This stand puts the letter first, the reverse of the number-then-letter form around
			// it. Code that reads a stand's number from its leading digits gets nothing here, so
			// it must handle an empty result rather than assume a digit at index 0.
			_exhibitDataList.Add (new Model{ Name = "WENLING ASSEMBLING EQUIPMENT SET CO., LTD", Description = "G25", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "WUXI HUIYUN ELECTRIC MANUFACTURE LIMITED COMPANY", Description = "27F", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "XINJI HUARUI FILTER PAPER CO.,LTD", Description = "7A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "YANTAI JINGONG BRAKING SYSTEM CO., LTD.", Description = "17P", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "YANTAI RUNFUXIANG OIL SEAL CO., LTD", Description = "8A", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "YONGKANG JINGJIU POWER MCHINERY CO., LTD", Description = "28B", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "YUHUAN HONGCHANG SPRING MANUFACTORY CO., LTD.", Description = "25E", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG BOWEI AUTO-AIR CONDITIONER CO.,LTD", Description = "28E", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG CHUANGXIN AUTO AIR CONDITIONER CO., LTD.", Description = "28F", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG HENKO AUTO SPARE PARTS CO.,LTD", Description = "16I", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG HUAJIA ELECTRONIC CO., LTD.", Description = "25F", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG HUANFANG AUTOMOBILE ELECTRIC APPLIANCES CO.,LTD", Description = "21B", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG INNUOVO MAGNETICS CO., LTD.", Description = "24D", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG KEWEI AUTO PARTS CO., LTD", Description = "16H", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG SF OILLESS BEARING CO.,LTD.", Description = "16A", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG SHENGBAO AUTO PARTS CO., LTD", Description = "6", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG WANLIYANG CO., LTD.", Description = "23A", HallNo="China"});
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG YOUAI AUTO PARTS.,LTD.", Description = "22C", HallNo="China" });
			_exhibitDataList.Add (new Model{ Name = "ZHEJIANG ZIJINGANG RUBBER BELT CO.,LTD.", Description = "22B", HallNo="China"});
			// Last row of the China group. Rows for one country are added together, but nothing
			// depends on that. After the sort in the return statement the countries are
			// interleaved by Name, so a per-country view has to filter on HallNo rather than rely
			// on position.
			_exhibitDataList.Add (new Model{ Name = "ZHONGSHAN HONGMAO ELECTRONICS CO.,LTD", Description = "39", HallNo="China"});
		
			// This country label contains a space, so code that splits or matches countries must
			// compare the whole HallNo string.
			_exhibitDataList.Add (new Model{ Name = "AURORAL SINTER METALS CO., LTD.", Description = "11-3", HallNo="China Taiwan"});
			// Both rows of this group use one stand number with a hyphenated sub-number, a third
			// stand form beside bare numbers and letter suffixes. Splitting on '-' gives "11" and
			// "1", so code that keeps only the part before the hyphen would merge the two rows
			// into one stand.
			_exhibitDataList.Add (new Model{ Name = "HUATAI ELECTRIC CABLE & WIRE CO., LTD.", Description = "11-1", HallNo="China Taiwan" });
		
			// The Germany group begins here with bare numeric stands. The next two rows share
			// stand "5", another case of several exhibitors under one stand value.
			_exhibitDataList.Add (new Model{ Name = "ACTECH GMBH", Description = "2", HallNo="Germany"});
			_exhibitDataList.Add (new Model{ Name = "GERMAN ASSOCIATION OF THE AUTOMOTIVE INDUSTRY (VDA)", Description = "5", HallNo="Germany" });
			_exhibitDataList.Add (new Model{ Name = "GERMANY - FEDERAL MINISTRY FOR ECONOMIC AFFAIRS AND ENERGY", Description = "5", HallNo="Germany" });
			_exhibitDataList.Add (new Model{ Name = "HIRSCHVOGEL HOLDING GMBH", Description = "1", HallNo="Germany" });
			// This Name holds umlauted capitals. Ordinal comparison, even ignoring case, treats
			// them as distinct from a plain U, so a search typed without the accents finds nothing
			// here. A culture comparison with CompareOptions.IgnoreNonSpace does equate them.
			_exhibitDataList.Add (new Model{ Name = "HUF HÜLSBECK & FÜRST", Description = "22", HallNo="Germany"});
			_exhibitDataList.Add (new Model{ Name = "WEZAG GMBH WERKZEUGFABRIK", Description = "14", HallNo="Germany"}); 

			// The only Italy row. The country list has no entry for this HallNo, so a
			// case-insensitive lookup from here into ShowCountryData matches nothing, and
			// FirstOrDefault returns null, which the caller has to handle.
			_exhibitDataList.Add (new Model{ Name = "MTA SPA", Description = "9", HallNo="Italy"});

			// The Japan stands are distinct from one another, unlike the shared stands of Canada,
			// Korea and the United Kingdom. Within this country, a stand therefore picks out a
			// single row.
			_exhibitDataList.Add (new Model{ Name = "ENOMOTO MACHINE CO., LTD.", Description = "35", HallNo="Japan"});
			_exhibitDataList.Add (new Model{ Name = "KURARAY CO., LTD.", Description = "32", HallNo="Japan" });
			_exhibitDataList.Add (new Model{ Name = "MITSUBA CORPORATION", Description = "33", HallNo="Japan" });
			_exhibitDataList.Add (new Model{ Name = "MITSUBISHI MATERIALS CORPORATION", Description = "25", HallNo="Japan" });
			_exhibitDataList.Add (new Model{ Name = "MITSUI CHEMICALS,INC.", Description = "24", HallNo="Japan"});
			_exhibitDataList.Add (new Model{ Name = "MORI IRON WORKS CO., LTD.", Description = "34", HallNo="Japan" });
			_exhibitDataList.Add (new Model{ Name = "NAGANO SMALL AND MEDIUM ENTERPRISE SUPPORT CENTER", Description = "23", HallNo="Japan"});
			_exhibitDataList.Add (new Model{ Name = "SAKAMURA HOT ART CO.,LTD", Description = "26", HallNo="Japan" });
			// This stand text includes a word, unlike the bare stand values around it.
			_exhibitDataList.Add (new Model{ Name = "SHINDENGEN ELECTRIC MANUFACTURING CO.,LTD.", Description = "Stand 31", HallNo="Japan"});
		
			// Korea rows use only three stand values: "9" and "31" repeat across most of the
			// group, and one row has a letter-suffixed stand. Grouped by Description, the group
			// collapses to three buckets, one of them large.
			_exhibitDataList.Add (new Model{ Name = "AIN GLOBAL FOUNDATION", Description = "9", HallNo="Korea" });
			_exhibitDataList.Add (new Model{ Name = "AUTO CLOVER CO., LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "BIOLIGHT CO. LTD.", Description = "34E", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "DAE GYEONG ACE TECH", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "DAEHAN METAL", Description = "31", HallNo="Korea"});
			// The parentheses in this Name have spaces inside them. Names are stored exactly as
			// typed, so a search must match that spacing or normalise whitespace on both sides
			// first.
			_exhibitDataList.Add (new Model{ Name = "GLOBAL CLIMATE CONTROL SYSTEM ( GCS INC. )", Description = "9", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "GT KOREA", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "HANYANG ADVANCED MATERIALS CO., LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "ILSHIN INDUSTRIAL CO LTD", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "JIN YOUNG PROTO CO., LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "JIN YOUNG R&S CO.,LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "KOREA OCEAN BIOCLUSTER", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "LUBCHEM KOREA", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "NEWAUTO PRECISION CO., LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "OHDAE METAL CO., LTD.", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "PARTS-MALL CORPORATION", Description = "9", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "SANGSIN BRAKE", Description = "9", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "SENSORTEC", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "SINDO CO., LTD", Description = "31", HallNo="Korea"});
			_exhibitDataList.Add (new Model{ Name = "YOUNG SUNG CORP.", Description = "31", HallNo="Korea"});
	
			// Rows in this list carry a country but no hall. The hall comes only from the country
			// list's Description, and for Switzerland that text names two halls joined by '+', so
			// it does not resolve to one hall.
			_exhibitDataList.Add (new Model{ Name = "BAUMANN SPRINGS LTD.", Description = "16", HallNo="Switzerland" });
			_exhibitDataList.Add (new Model{ Name = "KOMAX AG", Description = "14", HallNo="Switzerland"});

			// All nine United Kingdom rows share stand "21", so this group also becomes a single
			// bucket when rows are grouped by stand.
			_exhibitDataList.Add (new Model{ Name = "AUTOKONTROL LIMITED", Description = "21", HallNo="United Kingdom" });
			_exhibitDataList.Add (new Model{ Name = "DRIVE MIDLANDS", Description = "21", HallNo="United Kingdom"});
			_exhibitDataList.Add (new Model{ Name = "INTERNATIONAL TOOL CO. LTD", Description = "21", HallNo="United Kingdom"});
			_exhibitDataList.Add (new Model{ Name = "MIRA TECHNOLOGY PARK", Description = "21", HallNo="United Kingdom"});
			_exhibitDataList.Add (new Model{ Name = "NO SMOKE OIL", Description = "21", HallNo="United Kingdom"});
			_exhibitDataList.Add (new Model{ Name = "RANGER STORK", Description = "21", HallNo="United Kingdom"});
			_exhibitDataList.Add (new Model{ Name = "RENISHAW PLC", Description = "21", HallNo="United Kingdom"});
			// A leading article is not dropped before sorting, so this Name sorts among the names
			// starting with T, not under the word that follows the article.
			_exhibitDataList.Add (new Model{ Name = "THE SOCIETY OF MOTOR MANUFACTURERS AND TRADERS (SMMT)", Description = "21", HallNo="United Kingdom"});
			// Last row before the sort. OrderBy compares whole Names, so rows from all countries
			// end up interleaved. The Austria row, for example, lands among the names starting
			// with M, far from its position in the source.
			_exhibitDataList.Add (new Model{ Name = "TOPGEAR TUNING & HYDROFLOW", Description = "21", HallNo="United Kingdom"});

			// OrderBy is a stable sort, so exhibitors with equal names keep the order they were
			// added in. It compares with the current culture's string rules, so the order of names
			// with accents or punctuation can differ between device locales.
			return _exhibitDataList.OrderBy (x => x.Name).ToList ();
		}

		/// <summary>
		/// This list is returned in the order it is built, unsorted, so the order of the additions
		/// below is the display order. Every HallNo is an empty string, not null, so code that
		/// reads it will not hit a null.
		/// </summary>
		public static List<Model> ShowOthersData()
		{
			// A fresh list on each call. Unlike the sorted methods, this one is returned as built
			// rather than copied by ToList, but because it is created inside the call, a caller
			// that edits it still affects no later result.
			List<Model> _exhibitDataList = new List<Model>();

			// Here Description is a free-text location. A view that shows HallNo would render a
			// blank for these rows, so it has to hide or skip that field.
			_exhibitDataList.Add (new Model{ Name = "ORGANISER'S OFFICE", Description = "Gate No 1", HallNo=""});
			// This Description combines a hall and a stand in one phrase and writes the hall with
			// a space before its letter, unlike the compact "12A" hall codes in the exhibition
			// list. An exact match between the two fails, and the text also has a double space
			// after its comma.
			_exhibitDataList.Add (new Model{ Name = "MEDIA LOUNGE", Description = "Hall 12 A,  Stand No 25 A", HallNo="" });
			// This row and the next hold identical Description text. Rows here are told apart by
			// Name, and nothing requires locations to be distinct.
			_exhibitDataList.Add (new Model{ Name = "VIP LOUNGE", Description = "Outdoor - Hall 7 ABC", HallNo=""});
			_exhibitDataList.Add (new Model{ Name = "INAUGURATION", Description = "Outdoor - Hall 7 ABC", HallNo=""});
			// One Description may list several places separated by commas. It is shown as one
			// string and nothing here splits it, so a layout that wants one place per line must do
			// the splitting itself.
			_exhibitDataList.Add (new Model{ Name = "FOOD COURTS", Description = "Outdoor Hall 11, 12, Tripti, Mother Diary", HallNo=""});
			// The contact block is one Description string with embedded line breaks, so the view
			// that shows it must allow several lines. Each pair of "\n" makes a blank line between
			// groups.
			_exhibitDataList.Add (new Model{ Name = "Key Contacts", Description = "Exhibitors Relations - +910000000001 / 910000000002 \n\nEmergency Fire Tender Services : +910000000003 / 910000000004 \n\nOnsite medical facility : +910000000005 \n\nConservancy Services : +910000000006 / +910000000007 \n\nInformation booths : +910000000008", HallNo=""});

			// No copy and no sort happen here. The caller receives the six-row list built above,
			// with the multi-line contact row last.
			return _exhibitDataList;
		}

		/// <summary>
		/// This list is returned in the order it is built, unsorted. The order of the additions is
		/// therefore the display order, and no date sort is applied. Description holds the venue
		/// and HallNo holds a free-text date or time range. Some HallNo values end in a space or
		/// hold a date range, so they cannot be parsed as a single date.
		/// </summary>
		public static List<Model> ShowEventsData()
		{
			// Events are kept as plain strings, so nothing here can order them by time. A view
			// that wants chronological order has to parse HallNo, and each of the differing forms
			// below then needs its own handling.
			List<Model> _exhibitDataList = new List<Model>();

			// Here HallNo holds a day-month-year date followed by a start and an end time joined
			// by " - ". Splitting on " - " yields two parts, the first still carrying the date.
			// Splitting on a bare '-' also cuts inside the date, which uses '-' between its
			// fields.
			_exhibitDataList.Add (new Model{ Name = "3rd New Delhi Automotive Summit: Making the Indian Auto Component Industry Future Ready", Description = "Hotel Lalit, New Delhi", HallNo="07-Feb-2018 1100 hrs - 2100 hrs" });
			_exhibitDataList.Add (new Model{ Name = "Inaugration - Auto Expo 2018 - Components", Description = "Pragati Maidan, New Delhi", HallNo="08-Feb-2018 1000 hrs - 1200 hrs"});
			// Both fields vary in form here. The Name ends with a space, and the time slot has no
			// end, written with "hrs." and the word onwards, so a parser that expects two times
			// finds only one.
			_exhibitDataList.Add (new Model{ Name = "Inauguration- TALLENIA Safer Drives ", Description = "Outdoor, Lake hanger 'A'  Pragati Maidan", HallNo="08-Feb-2018 1130 hrs. onwards"});
			// This range has no space before the dash and none between the first time and "hrs",
			// so Split(" - ") returns the whole string as one part. A parser must accept "1400hrs"
			// as well as "1400 hrs".
			_exhibitDataList.Add (new Model{ Name = "Inauguration - The Motor Show 2018", Description = "Banquet Hall, 2nd Floor, IEML,G.Noida, Delhi-NCR, U.P", HallNo="08-Feb-2018 1400hrs- 1500 hrs"});
			// Within one day the rows are not in time order: this row starts at 0900 but follows
			// rows that start later. The method applies no sort, so it is shown in this position.
			_exhibitDataList.Add (new Model{ Name = "SIAM Styling & Design Conclave & ADC", Description = "IEML, Banquet Hall, 2nd Floor, G.Noida", HallNo="08-Feb-2018 0900 hrs- 1800 hrs"});
			// This HallNo names a span of days with a two-digit year and no time of day, so a
			// parser built for the date-and-hours rows rejects it. The trailing space is part of
			// the string as well.
			_exhibitDataList.Add (new Model{ Name = "Anti-Counterfieting Group - Digital Pledge Wall", Description = "IEML, Foyer Area near Hall 1", HallNo="08 - 14 Feb-18 "});
			// The dash here has a space only before it, the third spelling of a time range in this
			// list after " - " and "- ". A range split has to accept spaces on either side or
			// neither.
			_exhibitDataList.Add (new Model{ Name = "Auto DX / IT Group Meet 2018", Description = "IEML Board room GF, IEML, G.Noida", HallNo="08-Feb-2018 1000 hrs -1300 hrs"});
			// A date with no time, followed by a trailing space. DateTime.ParseExact with a
			// date-only format throws on that space unless the value is trimmed first or
			// DateTimeStyles.AllowTrailingWhite is passed.
			_exhibitDataList.Add (new Model{ Name = "SIAM Auto Trade dialogue", Description = "IEML, Banquet Hall, 2nd Floor,IEML,G.Noida, Delhi-NCR, U.P", HallNo="09-Feb-2018 "});
			_exhibitDataList.Add (new Model{ Name = "Indo-German Joint Working Group Meeting", Description = "IEML Board Room,IEML,G.Noida, Delhi-NCR, U.P", HallNo="09-Feb-2018 1430 hrs -1700 hrs"});
			// This Name also ends with a space, so an exact Name comparison must include it or
			// trim both sides.
			_exhibitDataList.Add (new Model{ Name = "Graffiti Contest : SIAM Anti Counterfeiting activities ", Description = "Hall 12 & Diesel Yard outisde hall 1", HallNo="09-Feb-2018 "});
			_exhibitDataList.Add (new Model{ Name = "Conference on Addressing Corrosion in Auto & Auto Component Industry", Description = "IHC, New Delhi", HallNo="09-Feb-2018 "});
			// Description is a venue phrase with several comma-separated parts. Like HallNo, it is
			// display text and holds no structured fields.
			_exhibitDataList.Add (new Model{ Name = "International Conference on Modern Manufacturing Technologies for Automotive Sector", Description = "Hotel The Lalit, Connaught Place, New Delhi", HallNo="10-Feb-2018 "});
			_exhibitDataList.Add (new Model{ Name = "Auto Water 2018: Driving towards a Sustainable Future for the Auto Sector", Description = "Hall 8 , Pragati Maidan, New Delhi", HallNo="10-Feb-2018 "});
			// Another open-ended slot, written "hrs onwards" without the period used in an earlier
			// row, so a parser cannot rely on a fixed suffix after the start time.
			_exhibitDataList.Add (new Model{ Name = "TALLENIA Golf Tournament followed by Cocktails & Dinner", Description = "Ambience Golf Course, Gurugram", HallNo="10-Feb-2018 1445 hrs onwards"});
			_exhibitDataList.Add (new Model{ Name = "Weaving Synergies - Spot the Innovation Contest", Description = "Pragati Maidan, New Delhi, India", HallNo="10-Feb-2018 1500 hrs onwards"});
			_exhibitDataList.Add (new Model{ Name = "TALLENIA - AIAWA Conference Current & Future Scenario", Description = "Hall 8 , Pragati Maidan, New Delhi", HallNo="11-Feb-2018 "});
			_exhibitDataList.Add (new Model{ Name = "SIAM Data Release of January", Description = "Media Lounge,IEML, G.Noida", HallNo="12-Feb-2018 "});
			// Last event. The list is returned in written order, so a new event has to be inserted
			// at its intended display position; appending it here puts it last on screen.
			_exhibitDataList.Add (new Model{ Name = "SIAM ASRTU Seminar", Description = "IEML, Banquet Hall, 2nd Floor, IEML, G.Noida", HallNo="12-Feb-2018 "});

			return _exhibitDataList;
		}

		/// <summary>
		/// This list is returned unsorted, in the order added. Description holds the pavilion's
		/// hall text and HallNo is empty. Names here are upper case, while the international list
		/// uses mixed case for HallNo ("China Taiwan"). Matching one to the other needs a
		/// case-insensitive comparison.
		/// </summary>
		public static List<Model> ShowCountryData()
		{
			// A fresh list on each call, with one upper-case row per pavilion country, written in
			// alphabetical order. No sort runs, so a row added out of alphabetical order would be
			// shown out of order.
			List<Model> _exhibitDataList = new List<Model>();

			// The hall text starts with "Hall - " and this row writes the hall with a space before
			// its letters ("7 ABC"). The Japan row writes "7ABC", as do the exhibition list's hall
			// codes, so extracting a hall code from these strings needs the spaces removed as well
			// as the prefix.
			_exhibitDataList.Add (new Model{ Name = "AUSTRIA", Description = "Hall - 7 ABC", HallNo=""});
			_exhibitDataList.Add (new Model{ Name = "CANADA", Description = "Hall - 10", HallNo="" });
			// Two spaces follow the dash in this row, and the hangar is named with its letter
			// last, the reverse of the exhibition list's "A(Lake Hangar)" form. Neither prefix
			// stripping nor exact matching maps this text onto an exhibition hall code.
			_exhibitDataList.Add (new Model{ Name = "CHINA", Description = "Hall -  Lake Hangar A", HallNo=""});
			// One Description can name several halls joined with " + " and " & ", so it describes
			// a set of halls, not one. Splitting it into hall codes has to handle both separators.
			_exhibitDataList.Add (new Model{ Name = "CHINA TAIWAN", Description = "Hall -  7ABC + Lake Hangar A & B", HallNo=""});
			// Another multi-hall row. Split(" + ") yields "Hall - 7ABC" and "12A", and only the
			// first part still carries the prefix, so prefix removal has to be applied to each
			// part, not once to the whole string.
			_exhibitDataList.Add (new Model{ Name = "GERMANY", Description = "Hall - 7ABC + 12A", HallNo=""});
			_exhibitDataList.Add (new Model{ Name = "JAPAN", Description = "Hall - 7ABC", HallNo=""});
			_exhibitDataList.Add (new Model{ Name = "KOREA", Description = "Hall -  Lake Hangar A", HallNo=""});
			// Same multi-hall form with a double space after the dash: splitting on " + " gives
			// "Hall -  9" and "12A", so the prefix to strip from the first part is "Hall -  " with
			// two spaces.
			_exhibitDataList.Add (new Model{ Name = "SWITZERLAND", Description = "Hall -  9 + 12A", HallNo=""});
			_exhibitDataList.Add (new Model{ Name = "UNITED KINGDOM", Description = "Hall - 9", HallNo="" });

			return _exhibitDataList;
		}

		/// <summary>
		/// Returns a new, name-sorted list of exhibitors. Description holds the stand and HallNo
		/// holds the hall code. Hall codes include prefixed and parenthesised forms such as
		/// "OD7FGH" and "A(Lake Hangar)". Some names carry a trailing space, which takes part in
		/// the sort and in any equality match.
		/// </summary>
		public static List<Model> ShowExhibitionData()
		{
			// Each row is one exhibitor at one stand in one hall. Rows are written hall by hall,
			// but the sort in the return statement discards that grouping, so a per-hall view has
			// to filter or group on HallNo.
			List<Model> _exhibitDataList = new List<Model>();

			// This is the only row with hall "8". Stand numbers restart at "1" in each hall, so
			// Description alone does not identify a row: "1" occurs here, in hall "9", in hall
			// "10" and in several more. Even the pair of HallNo and Description repeats within
			// some halls further down.
			_exhibitDataList.Add (new Model{ Name = "KSS ABHISHEK SAFETY SYSTEMS PVT LTD", Description = "1", HallNo="8" });
			// Hall "9" begins. Hall codes are strings, so ordering rows by HallNo with ordinal
			// comparison gives "10", "11", "12", "12A", "7ABC", "7D", "7E", "7FGH", "8", "9" and
			// then the letter-prefixed halls. The comparison goes character by character, and
			// digits sort below letters.
			_exhibitDataList.Add (new Model{ Name = "A G INDUSTRIES PVT LTD", Description = "1", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "AUTO FLOW", Description = "2", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "INVESTMENT & PRECISION CASTINGS LIMITED", Description = "3", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "SENIOR RUBBERS PVT LTD", Description = "4", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "SAC ENGINE COMPONENTS PVT LTD", Description = "5", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "ANJALI T PRECISION", Description = "6", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "INVINCIA AGROIMPEX PVT LTD", Description = "7", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "ELOFIC INDUSTRIES LIMITED", Description = "8", HallNo="9"});
			// Stands are strings too. Ordered ordinally, "10" comes before "2" because the first
			// characters '1' and '2' decide, so a view ordered by stand needs a numeric-aware
			// comparer.
			_exhibitDataList.Add (new Model{ Name = "BALU INDIA", Description = "10", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "EMMBROS AUTOCOMP LTD", Description = "11", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "BALAJI SPRINGS PVT LTD", Description = "12", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "T R IMPEX", Description = "14", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "PERFECT EXPORTS", Description = "17", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "BETTINELLI AUTOMATION COMPONENTS PVT LTD", Description = "18", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "LAXMI METAL PRESSING WORKS PVT LTD - LAXMI GROUP & LUMINAZ", Description = "19", HallNo="9"});
			_exhibitDataList.Add (new Model{ Name = "PIANO PRESITEL", Description = "20", HallNo="9"});

			// Hall "10" begins. Its stand "19" row carries a Name that the international list also
			// holds under Canada with the same stand. The two rows are separate objects built by
			// different methods.
			_exhibitDataList.Add (new Model{ Name = "ORBIT BEARINGS INDIA PVT LTD", Description = "1", HallNo="10" });
			_exhibitDataList.Add (new Model{ Name = "SMR BEARINGS PVT LTD", Description = "2", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "PABLA BEARINGS LIMITED", Description = "3", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "JSK BEARINGS COMPANY (P) LTD", Description = "4", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "DELUX BEARINGS PVT LTD", Description = "5", HallNo="10" });
			_exhibitDataList.Add (new Model{ Name = "ARB BEARINGS LIMITED", Description = "6", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "KCI BEARINGS (INDIA) P LTD", Description = "7", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "ISK BEARINGS INDUSTRIES", Description = "8", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "TURBO BEARINGS (P) LTD", Description = "9", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "PRECISION BEARINGS PVT LTD", Description = "10", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "KASUMA AUTO ENGG. (P) LTD", Description = "11", HallNo="10"});
			// This Name ends with a space and occurs again in hall "12A". The two strings are
			// identical, so the stable sort keeps them adjacent in the order they were added:
			// first this hall "10" row at stand "12", then the hall "12A" row at stand "22".
			_exhibitDataList.Add (new Model{ Name = "IGUS INDIA ", Description = "12", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "SKP BEARING INDUSTRIES", Description = "14", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "GARLOCK INDIA PVT LTD (GGB BEARING TECHNOLOGY)", Description = "15", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "ALKRAFT THERMOTECHNOLOGIES PRIVATE LTD", Description = "16", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "NRB BEARINGS LIMITED", Description = "17", HallNo="10" });
			_exhibitDataList.Add (new Model{ Name = "TEXSPIN BEARINGS LTD", Description = "18", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "AUTOMOTIVE PARTS MANUFACTURERS ASSOCIATION (APMA)", Description = "19", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "AVTEC LIMITED (A C. K. BIRLA GROUP CO.)", Description = "20", HallNo="10"});
			_exhibitDataList.Add (new Model{ Name = "NATIONAL ENGINEERING INDUSTRIES LTD", Description = "21", HallNo="10"});

			// Hall "11" begins and its stands run up to "81". A numeric parse of the stand works
			// for most of its rows but not for the "22B" row at the end of the block.
			_exhibitDataList.Add (new Model{ Name = "MINDA INDUSTRIES LIMITED (UNO MINDA GROUP)", Description = "1", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "M K AUTO INDUSTRIES", Description = "2", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "L G BALAKRISHNAN & BROS LTD", Description = "3", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "AMPLE AUTO TECH PVT LTD", Description = "4", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "AMUL INDUSTRIES PVT LTD", Description = "5", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "KUSALAVA INTERNATIONAL LTD", Description = "6", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "MEHTA ENGINEERS LIMITED", Description = "8", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ADITYA AUTOS", Description = "10", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "SHOLPHIN INDIA", Description = "11", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "NAK SEALING TECHNOLOGIES (INDIA) PVT LTD", Description = "12", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ZODIX AUTO PRIVATE LIMITED", Description = "14", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "NEPTUNE ENGINE KIT", Description = "15", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "TECHNOCRAT CONNECTIVITY SYSTEMS PRIVATE LIMITED", Description = "16", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "OSWAL POLY RUBBERS", Description = "17", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "SATYAM AUTO PRODUCTS", Description = "18", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "PRANAV VIKAS (INDIA) PVT LTD", Description = "19", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "VEE TEE AUTO MFG. CO. PVT LTD", Description = "20", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "ALP OVERSEAS PVT LTD C/O ALP NISHIKAWA CO. LTD", Description = "21", HallNo="11"});
			// The cancellation marker is part of the Name text. Nothing in this class filters on
			// it, so the row is sorted and returned like any other. A view that hides such rows
			// must test the Name itself, for example with Contains.
			_exhibitDataList.Add (new Model{ Name = "INJECTOPLAST PVT LTD (CANCELLED)", Description = "23", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "TUBE INVESTMENTS OF INDIA LTD", Description = "24", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "PREET FORGINGS LLP (YERIK GROUP)", Description = "25", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "AUM DACRO COATINGS", Description = "26", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "FITCO ENGINEERS PVT LTD", Description = "27", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "STORK RUBBER PRODUCTS PVT LTD", Description = "28", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "YUGAL PRECISION PVT LTD", Description = "29", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "BHARAT AXLES (P) LTD", Description = "30", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "POWER INDUSTRIES", Description = "31", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ABILITIES INDIA PISTONS & RINGS LTD", Description = "32", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "NAPINO AUTO & ELECTRONICS LTD", Description = "33", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "LUTHRA INDUSTRIAL CORPORATION ", Description = "34", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "ARUN ASSOCIATES", Description = "35", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "TECH AUTO PRIVATE LIMITED", Description = "36", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "DENSO INTERNATIONAL INDIA PVT LTD", Description = "37", HallNo="11"});
			// A second cancelled row, written with a space before the parenthesis. A row in hall
			// "12A" writes the marker without that space, so a test for the marker has to look for
			// "(CANCELLED)" rather than " (CANCELLED)".
			_exhibitDataList.Add (new Model{ Name = "MAKINO AUTO INDUSTRIES PVT LTD (CANCELLED)", Description = "38", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "VIKRANT AUTO SUSPENSIONS ", Description = "39", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "PAL SHELLCAST PVT LTD", Description = "40", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "CHOUDHRY ENTERPRISES ", Description = "41", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "A RAYMOND FASTENERS INDIA PRIVATE LIMITED", Description = "43", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "V K INDUSTRIAL CORPORATION", Description = "44", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "MACO PRIVATE LIMITED", Description = "45", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "BEST GROUP", Description = "46", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "HIRANI AUTOMOTIVE INDUSTRIES", Description = "47", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "MICRON ENTERPRISES", Description = "48", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ESCHMANN TEXTURES INDIA PVT LTD", Description = "49", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "PACOLINE INDUSTRIES PVT LTD", Description = "50", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "PIX TRANSMISSIONS LIMITED", Description = "51", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "KMP MANUFACTURING COMPANY", Description = "52", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ADVANCE FORGINGS PVT LTD", Description = "53", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "SONA KOYO STEERING SYSTEMS LTD", Description = "54", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "SHRIRAM PISTONS & RINGS LTD", Description = "55", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ROOTS INDUSTRIES INDIA LIMITED., (ROOTS GROUP-ROOTS MULTICLEAN LIMITED)", Description = "56", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "EMST MARKETING PVT LTD", Description = "57", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "SIGMA GROUP OF COMPANIES", Description = "58", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ALLENA AUTO INDUSTRIES PVT LTD", Description = "59", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "EMPIRE FASTENERS ", Description = "60", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "PANAMAX TAPES INTERNATIONAL", Description = "61", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "UNIVERSAL WIRE FORMS", Description = "62", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "AGRIM COMPONENTS PVT LTD", Description = "63", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "METALMAN AUTO PRIVATE LIMITED", Description = "64", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "BONY POLYMERS (P) LTD", Description = "65", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "THE HI-TECH GEARS LTD", Description = "66", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "ACME UDYOG ", Description = "67", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "J J AUTOLINK PVT LTD", Description = "68", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "KACH MOTOR PVT LTD", Description = "69", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "OPTIBELT POWER TRANSMISSION INDIA PVT LTD", Description = "70", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "LASKO ENGINEERING CO.", Description = "71", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "DSM INDIA PRIVATE LIMITED", Description = "72", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "BORGWARNER", Description = "73", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "BRAKEWEL AUTOMOTIVE COMPONENTS (I) PVT LTD", Description = "74", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "NANAK SINGH & SONS", Description = "75", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "CARL BECHEM LUBRICANTS INDIA PVT LTD", Description = "76", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "JALEX AUTOMOTIVE PVT LTD", Description = "77", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "PAUL COMPONENTS PVT LTD", Description = "78", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "UNITED PETROCHEM (P) LTD", Description = "79", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "CI CAR INTERNATIONAL PVT LTD", Description = "80", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "R M ENGINEERING", Description = "81", HallNo="11" });
			// The only letter-suffixed stand in hall "11". The hall blocks place such stands after
			// their plain numbers, but the final sort by Name makes that placement invisible to
			// callers.
			_exhibitDataList.Add (new Model{ Name = "PRECISION TURNERS C/O MICRO TURNERS", Description = "22B", HallNo="11"});

			// Hall "12" begins. "12" and "12A" are distinct hall codes: an exact comparison keeps
			// them apart, while StartsWith("12") matches both.
			_exhibitDataList.Add (new Model{ Name = "IMPERIAL AUTO INDUSTRIES LIMITED", Description = "1", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "RANE GROUP", Description = "2", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "MACAS AUTOMOTIVE ", Description = "3", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "DEUSCH MOTOCOMP PVT LTD - DEUSCH KYOSEI ENGINEERING PVT LTD", Description = "4", HallNo="12" });
			_exhibitDataList.Add (new Model{ Name = "INDO ITALIA MFG. CO.", Description = "5", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "YAMUNA AUTOMOTIVE COMPONENTS", Description = "6", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "COUSSINET ENGINEERS", Description = "7", HallNo="12" });
			_exhibitDataList.Add (new Model{ Name = "GIRNAR GEARS PVT LTD", Description = "8", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "GARIMA GLOBAL PVT LTD", Description = "9", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "THE WAXPOL INDUSTRIES LIMITED", Description = "10", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "FLASH ELECTRONICS INDIA PVT LTD", Description = "11", HallNo="12" });
			// Names may contain '/', '&', parentheses and periods. They are stored and compared
			// verbatim, so a search that treats these characters as separators has to normalise
			// the stored Name in the same way as the query.
			_exhibitDataList.Add (new Model{ Name = "AMALGAMATIONS GROUP C/O THE MADRAS ADVERTISING COMPANY PVT LTD", Description = "12", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "KKI INDUSTRIES", Description = "14", HallNo="12"});
			_exhibitDataList.Add (new Model{ Name = "TVS GROUP (BRAKES INDIA PRIVATE LIMITED)", Description = "15", HallNo="12"});

			// These entries belong to hall "11" even though they come after hall 12. The final
			// sort by Name makes their place in this sequence irrelevant.
			_exhibitDataList.Add (new Model{ Name = "SUNSTAR PRECISION FORGE LTD", Description = "7", HallNo="11" });
			_exhibitDataList.Add (new Model{ Name = "SMOTO INDUSTRIES PRIVATE LIMITED", Description = "22", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "GT MOTORS PVT LTD", Description = "23", HallNo="11" });
			// This Name occurs again in hall "C(Lake Hangar)" at another stand. The strings match
			// exactly, so after the stable sort the two rows are adjacent, with this hall "11" row
			// first because it was added first.
			_exhibitDataList.Add (new Model{ Name = "GALIO GRAPHICS (JSG INNOTECH PVT LTD)", Description = "38", HallNo="11"});
			_exhibitDataList.Add (new Model{ Name = "MVD AUTO COMPONENTS PVT LTD", Description = "42", HallNo="11"});

			// Hall "12A" begins. Within this hall several stand values repeat: "22", "24" and "27"
			// each appear on two rows. HallNo plus Description therefore does not pick out one row
			// here.
			_exhibitDataList.Add (new Model{ Name = "NEOLITE ZKW LIGHTINGS PVT LTD", Description = "1", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SANDHAR TECHNOLOGIES LIMITED", Description = "2", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "ANAND AUTOMOTIVE PVT LTD", Description = "3", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "LIQUI MOLY GMBH", Description = "4", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "JAMNA AUTO INDUSTRIES LIMITED", Description = "5", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "ALF ENGINEERING PVT LTD", Description = "6", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SHIVAM AUTOTECH LTD", Description = "7", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "DURATUF GLASS INDUSTRIES PVT LTD", Description = "8", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "JUMPS AUTO INDUSTRIES LIMITED", Description = "9", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "HITACHI AUTOMOTIVE SYSTEMS (INDIA) PVT LTD", Description = "10", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "AUTO IGNITION LTD", Description = "11", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "STEELBIRD INTERNATIONAL", Description = "12", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "KOMAX AUTOMATION INDIA PVT LTD", Description = "14", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "STANLEY LIFESTYLES LTD", Description = "15", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "RESIL CHEMICALS PVT LTD (VISTA CAR CARE)", Description = "16", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "AUTO START INDIA PVT LTD", Description = "17", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "MUNGI ENGINEERS PVT LTD", Description = "18", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SEG AUTOMOTIVE INDIA PRIVATE LIMITED", Description = "19", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SETCO AUTOMOTIVE LTD", Description = "20", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "R V INDUSTRIES", Description = "21", HallNo="12A" });
			// This row and the next share stand "22", and the cancellation marker here has no
			// space before it. Neither fact affects the sort, which orders only by Name.
			_exhibitDataList.Add (new Model{ Name = "BHARAT GEARS LIMITED(CANCELLED)", Description = "22", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "IGUS INDIA ", Description = "22", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "VARROC GROUP", Description = "23", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "FEDERAL - MOGUL", Description = "24", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "TALBROS AUTOMOTIVE COMPONENTS LIMITED (GROUP)", Description = "24", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "BESOTO STARTING SYSTEMS PVT LTD", Description = "25", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "PARACOAT PRODUCTS LTD", Description = "27", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "CONTINENTAL ENGINES (P) LTD", Description = "27", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "INDO GERMAN BRAKES PVT LTD", Description = "28", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "RAO ELECTROMECHANICAL RELAYS PVT LTD", Description = "29", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "CLUTCH AUTO LTD", Description = "30", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "BST AUTO PVT LTD", Description = "31", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "R K PROFILES PRIVATE LIMITED", Description = "32", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "U AND T TRACTOR SPARES PVT LTD", Description = "33", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "THE AUTOMOTIVE REASEARCH ASSOCIATION OF INDIA", Description = "34", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "GRINDLAYS ENGINE PARTS PVT LTD", Description = "35", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "DATTA INDUSTRIES", Description = "36", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "UNIQUE SPARES & AUTOMOBILES", Description = "37", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "NETPLAST PVT LTD", Description = "38", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "GHAZIABAD PRECISION PRODUCTS PVT LTD", Description = "39", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "NEXTECH ENGINEERING ", Description = "40", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "FLEX AUTO INDUSTRIES ", Description = "41", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "SUPER CIRCLE AUTO LIMITED", Description = "42", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "MEENAKSHI POLYMERS PVT LTD", Description = "43", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "KANERI ENTERPRISES", Description = "44", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SILCO CABLES", Description = "45", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "WINDSOR", Description = "46", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SEEMA & CO.", Description = "47", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "NEW SWAN ENTERPRISES ", Description = "48", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "PREMIER AUTO CABLES", Description = "49", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "TKW FASTENERS PVT LTD", Description = "50", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "HIBOND BEARINGS PVT LTD", Description = "51", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "MULTI TRADE INTERNATIONAL", Description = "52", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "COSMO MOTORS (P) LTD", Description = "53", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "GSM GLOBAL", Description = "54", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "ANAND EXPORTS", Description = "55", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "AUTOMOTIVE VALVES PVT LTD", Description = "56", HallNo="12A" });
			_exhibitDataList.Add (new Model{ Name = "GENUINE AUTO INDUSTRIES", Description = "57", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "KISHAN AUTOPARTS PVT LTD", Description = "58", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "APLS AUTOMOTIVE INDUSTRIES PVT LTD", Description = "59", HallNo="12A" });
			// Letter-suffixed stands close this hall's block. "15A" and "25A" sit apart from the
			// numeric sequence only in source order, which the final sort discards.
			_exhibitDataList.Add (new Model{ Name = "JKS EXPORTS", Description = "15A", HallNo="12A"});
			_exhibitDataList.Add (new Model{ Name = "SUMAX ENGINEERING PRIVATE LIMITED", Description = "25A", HallNo="12A"});

			// Hall "7ABC" has two exhibitors here: this one, and one that is added a second time
			// for hall "7FGH" right after its own row.
			_exhibitDataList.Add (new Model{ Name = "MITSUBISHI ELECTRIC AUTOMOTIVE INDIA PVT LTD", Description = "21", HallNo="7ABC" });
			// After sorting, this row and its "7FGH" twin are adjacent with this one first, since
			// the Names are identical and the sort is stable. Both carry stand "17", so only
			// HallNo tells them apart.
			_exhibitDataList.Add (new Model{ Name = "INDO GERMAN CHAMBER OF COMMERCE", Description = "17", HallNo="7ABC"});
			// The same exhibitor is added once for each hall it occupies, so a lookup by Name can
			// return more than one row.
			_exhibitDataList.Add (new Model{ Name = "INDO GERMAN CHAMBER OF COMMERCE", Description = "17", HallNo="7FGH"});

			// Hall "7D" begins. "7ABC", "7D", "7E" and "7FGH" all start with "7", so
			// StartsWith("7") picks rows from four halls, while exact matching keeps them apart.
			_exhibitDataList.Add (new Model{ Name = "BLW ENGINE VALVES PVT LTD", Description = "1", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "NOVOFLEX INDUSTRIES", Description = "2", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "SIKCO AUTOMOTIVE PRODUCTS LIMITED", Description = "3", HallNo="7D" });
			_exhibitDataList.Add (new Model{ Name = "FORGE INDIA PVT LTD", Description = "4", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "KARNAVATI CAR AIR CONDITIONERS PVT LTD", Description = "5", HallNo="7D" });
			_exhibitDataList.Add (new Model{ Name = "NORMA STEEL & ALLOYS PVT LTD", Description = "6", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "INDUSTRIAL ENGINEERING SYNDICATE", Description = "7", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "TLC TURBOCHARGERS (TURBO TECH ENGINEERS)", Description = "8", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "S M SPRING INTERNATIONAL", Description = "9", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "NIPMAN FASTENER INDUSTRIES PVT LTD", Description = "10", HallNo="7D" });
			_exhibitDataList.Add (new Model{ Name = "STERLING TOOLS LIMITED", Description = "11", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "ZAVENIR DAUBERT INDIA PRIVATE LIMITED", Description = "12", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "CELANESE CHEMICALS INDIA PVT LIMITED", Description = "14", HallNo="7D" });
			_exhibitDataList.Add (new Model{ Name = "SANKAR SEALING SYSTEMS PVT LTD", Description = "15", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "S K SPRING CO", Description = "16", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "VISHWAKARMA AUTO PIPES", Description = "17", HallNo="7D" });
			// Two spaces sit inside this Name. An exact match needs them, and a search that
			// collapses runs of whitespace must do so on both sides.
			_exhibitDataList.Add (new Model{ Name = "ZENWIN MOTORPARTS  PVT LTD", Description = "18", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "ARJAN INDUSTRIES", Description = "19", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "SAINEST TUBES PVT LTD", Description = "20", HallNo="7D"});
			_exhibitDataList.Add (new Model{ Name = "ALKON PLASTICS PVT LTD", Description = "21", HallNo="7D" });

			// Hall "7E" begins. Stand values are not contiguous here: the block goes from "4" to
			// "6", so a loop over stand numbers cannot assume a row for each value.
			_exhibitDataList.Add (new Model{ Name = "COCKERILL EXPORTS PTE LTD", Description = "1", HallNo="7E" });
			_exhibitDataList.Add (new Model{ Name = "K K INDUSTRIES", Description = "2", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "MEHTA SONS INDUSTRIES", Description = "3", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "TERMINAL TECHNOLOGIES (I) PVT LTD", Description = "4", HallNo="7E" });
			_exhibitDataList.Add (new Model{ Name = "SAINI BRAKE SYSTEM PVT LTD", Description = "6", HallNo="7E" });
			_exhibitDataList.Add (new Model{ Name = "MASU BRAKES PVT LTD", Description = "7", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "STYR EXPORTS", Description = "8", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "ANAND NVH PRODUCTS PVT LTD", Description = "9", HallNo="7E" });
			_exhibitDataList.Add (new Model{ Name = "MUNJAL AUTO INDUSTRIES LTD", Description = "10", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "EFD INDUCTION PVT LTD", Description = "11", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "KAPSUN RESOURCES CORPORATION ", Description = "12", HallNo="7E"});
			_exhibitDataList.Add (new Model{ Name = "GODREJ & BOYCE MFG CO LTD", Description = "14", HallNo="7E"});

			// Hall "7FGH" begins; one more row for this hall was added above for a two-hall
			// exhibitor. The "OD7FGH" rows further down form a separate hall code, but a
			// Contains("7FGH") test would match them too.
			_exhibitDataList.Add (new Model{ Name = "ROCKMAN INDUSTRIES LTD", Description = "1", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "RAJATDEEP OVERSEAS PVT LTD", Description = "3", HallNo="7FGH" });
			// This row and the next share stand "4" under different Names, another repeated pair
			// of HallNo and Description.
			_exhibitDataList.Add (new Model{ Name = "ROOP AUTOMOTIVES LIMITED", Description = "4", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "ROOP POLYMERS LIMITED", Description = "4", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "R P AUTOSTYLES (C/O AUTOFORM INDIA)", Description = "5", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "S F ENTERPRISES", Description = "6", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "ORIGINAL WIPER INDIA", Description = "7", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "PUNCH RATNA FASTENERS PVT LTD", Description = "8", HallNo="7FGH"});
			// This Name appears three times in the list: here at stand "9", again at stand "25" in
			// this hall, and at "OD6" in hall "OD7ABC". After the stable sort the three rows sit
			// together in that order, so one exhibitor's rows can show the same hall twice.
			_exhibitDataList.Add (new Model{ Name = "MANMACHINE WORKS PVT LTD", Description = "9", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "OHSAN FORMTECH PVT LTD", Description = "10", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "STARCKE ABRASIVES INDIA PVT LTD", Description = "14", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "MIDTRONICS INC", Description = "16", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "V-TECH INDIA AUTOMOTIVE PVT LTD", Description = "17", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "SATURN OVERSEAS", Description = "18", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "DYNABRADE INDIA ABRASIVE POWER TOOLS PVT LTD", Description = "19", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "SCHUMAK EQUIPMENT (INDIA) PVT LTD", Description = "20", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "ANEST IWATA MOTHERSON COATING EQUIPMENT (P) LTD", Description = "21", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "AUTONICS MACHINES INDIA PVT LTD", Description = "22", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "AEROL FORMULATIONS PVT LTD", Description = "23", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "LAUNCH INDIA", Description = "24", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "MANMACHINE WORKS PVT LTD", Description = "25", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "PRECISION TESTING MACHINES PRIVATE LIMITED", Description = "26", HallNo="7FGH" });
			// The next row's Name is a prefix of this one. A prefix sorts before any longer string
			// that starts with it, so after sorting the stand "29" row comes first, even though it
			// was added second.
			_exhibitDataList.Add (new Model{ Name = "KAIZEN METAL FORMING PVT LTD C/O KAIZEN INDUSTRIAL SERVICES", Description = "28", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "KAIZEN METAL FORMING PVT LTD", Description = "29", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "VIJAY ENGINEERING CORPORATION ", Description = "30", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "MANATEC ELECTRONICS PVT LTD", Description = "31", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "WESTERN ENGINEERS", Description = "34", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "PRECISION INTERNATIONAL", Description = "35", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "JETAGE GARAGE EQUIPMENTS", Description = "36", HallNo="7FGH"});
			_exhibitDataList.Add (new Model{ Name = "H B AUTO EQUIPMENTS", Description = "37", HallNo="7FGH" });
			_exhibitDataList.Add (new Model{ Name = "DYNACORP ENGINEERING PVT LTD", Description = "22A", HallNo="7FGH"});

			// This Description joins two stands in one string, so code must not assume one stand
			// per entry.
			_exhibitDataList.Add (new Model{ Name = "TREO ENGINEERING PVT LTD ", Description = "OD1", HallNo="OD7FGH"});
			// "OD2" is also a stand on its own in hall "OD7ABC", so Contains("OD2") on Description
			// matches both rows and only the HallNo check separates them. An exact Description
			// match on "33" or "OD2" finds neither part of this row.
			_exhibitDataList.Add (new Model{ Name = "ATS ELGI LTD", Description = "33andOD2", HallNo="OD7FGH"});

			// Pavilion rows have an empty Description. A view that shows the stand must handle an
			// empty string.
			_exhibitDataList.Add (new Model{ Name = "CHINA PAVILION", Description = "", HallNo="A(Lake Hangar)"});
			// Pavilion rows sort by their own Names, not as a group. Each lands among the
			// exhibitors whose names share its first letter, so they are not collected at the top
			// or the bottom.
			_exhibitDataList.Add (new Model{ Name = "TAIWAN PAVILION", Description = "", HallNo="A(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "KOREA PAVILION", Description = "", HallNo="A(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "K C MITTAL & CO. ", Description = "5", HallNo="A(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ABHIRASHI IMPEX", Description = "33", HallNo="A(Lake Hangar)"});
			// This Name starts with a digit. Digits sort below letters under the default string
			// comparison, so this row comes first in the sorted result.
			_exhibitDataList.Add (new Model{ Name = "3D STYLING", Description = "34", HallNo="A(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CHADHA PLASTIC", Description = "40", HallNo="A(Lake Hangar)"});
			// Stand "33B" sits beside a plain "33" in the same hall, so prefix and exact stand
			// searches return different rows here as well.
			_exhibitDataList.Add (new Model{ Name = "MEGA AUDIO INTERNATIONAL PVT LTD ", Description = "33B", HallNo="A(Lake Hangar)"});

			// Hall "B(Lake Hangar)" begins. The letter before the parenthesis is what
			// distinguishes the three hangar halls, because the text inside the parentheses is
			// identical in all of them. Contains("Lake Hangar") therefore returns rows from A, B
			// and C together.
			_exhibitDataList.Add (new Model{ Name = "DESAI ENGINEERING WORKS", Description = "1", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "HARPREET INDUSTRIES", Description = "2", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "KOHLI AUTOMOBILES PVT LTD", Description = "3", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "PARAS ENTERPRISES ", Description = "4", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "SLS MARKETING", Description = "5", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MUKESH KUMAR AND SONS (HUF)", Description = "6", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AKAR TOOLS LTD", Description = "7", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "NAMAN ENTERPRISES", Description = "8", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "VARDHMAN INDUSTRIES", Description = "9", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "LGK AUTOMOTIVE PVT LTD", Description = "10", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GLOBAL CLUTCH INDUSTRIES", Description = "11", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "NSIC - ERICSSON CABLE INDUSTRIES", Description = "12", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "INDIAN MACHINE TOOLS", Description = "14", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SAM GEARS INDIA PVT LTD", Description = "15", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JAY INSTRUMENTS AND SYSTEMS PRIVATE LIMITED", Description = "16", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AMRIT AUTO ANCILLARIES AND COMPANY", Description = "17", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GRAVITY AUTO ELECTRIC CO.", Description = "18", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ASHOK AGENCIES", Description = "19", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MARATHWADA AUTO COMPO PVT LTD", Description = "20", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PRECISION TECH ENTERPRISES", Description = "21", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "TECHNOMECH (INDIA)", Description = "22", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HINDUSTAN COMPOSITES LIMITED", Description = "23", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ATOP FASTENERS PVT LTD", Description = "24", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HOV AUTO LTD", Description = "25", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "V V ENTERPRISES", Description = "26", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "YADUVANSHI POLYMERS PVT LTD", Description = "27", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "IE AUTO INDUSTRIAL ENTERPRISE PVT LTD", Description = "28", HallNo="B(Lake Hangar)"});
			// An apostrophe is part of this Name. Stored names keep their punctuation, so a search
			// that removes punctuation from the query must also remove it from the Name it
			// compares against.
			_exhibitDataList.Add (new Model{ Name = "JINDAL RECTIFIER'S", Description = "29", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BOOST AUTOMOBILES INDIA PVT LTD", Description = "30", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "DIESEL AUTO PARTS CO PVT LTD", Description = "31", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SUPERNOVA AUTO INDUSTRIES", Description = "32", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SIGMA FREUDENBERG NOK INDIA PVT LTD", Description = "33", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "FRIENDS AUTO (INDIA) LTD", Description = "34", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "INTERFACE PERFORMANCE MATERIALS ", Description = "35", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "DGC AUTOMOTIVE PVT LTD", Description = "36", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PHEON AUTOTECH PVT LTD", Description = "37", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HILUX AUTOMOTIVE PVT LTD", Description = "38", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TANATAN AUTOMOTIVE COMPONENTS", Description = "39", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AUTO PINS (INDIA) LTD", Description = "40", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GILARD ELECTRONICS PVT LTD", Description = "41", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TECHNO SPRINGS INDIA PVT LTD", Description = "42", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HI-TECH INTERNATIONAL", Description = "43", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "DELLORTO INDIA PVT LTD", Description = "44", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "LIGHTO PLAST INDUSTRY", Description = "45", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PRICOL LIMITED", Description = "47", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MUTUAL INDUSTRIES LTD", Description = "48", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SORL AUTO PARTS C/O DIESEL GARAGE", Description = "49", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "KLJ POLYMERS & CHEMICALS LTD", Description = "50", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "J K FENNER (INDIA) LTD", Description = "51", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HILUX AUTO ELECTRIC PRIVATE LIMITED / HILUX K-LITE INDIA PVT LTD", Description = "52", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "RITESH EXPORTS ", Description = "54", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "LUMAN AUTOMOTIVE SYSTEMS PVT LTD", Description = "55", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MSL DRIVELINE SYSTEMS LIMITED (FORMERLY KNOWN AS MAHINDRA SONA LIMITED)", Description = "57", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BERGEN SYSTEMS PVT LTD", Description = "58", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JX NIPPON TWO LUBRICANTS INDIA PVT LTD", Description = "59", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AUTO CONNECTIONS ", Description = "60", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "METALLIC AUTO LINERS PVT LTD", Description = "61", HallNo="B(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "VINNI CHEMICALS PVT LTD", Description = "62", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ROTEX AUTOMATION LTD", Description = "63", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CLIMAX OVERSEAS PVT LTD", Description = "64", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "NPL BLUESKY AUTOMOTIVE PVT LTD", Description = "65", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MARK EXHAUST SYSTEMS LIMITED", Description = "66", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SALASAR INDUSTRIES", Description = "67", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GALAXY INDICATORS (INDIA) PVT LTD", Description = "68", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MODVAK ENGINEERING INDIA PVT LTD", Description = "69", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SPINKS SOFTECH PVT LTD", Description = "70", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ASK AUTOMOTIVE PVT LTD", Description = "71", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PACCO INDUSTRIAL CORPORATION", Description = "72", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JAGDAMBAY ENGG. & WELDING WORKS", Description = "74", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "INDIAN DIECASTING INDUSTRIES", Description = "75", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BRIGHTO AUTOMOBILES (BAM)", Description = "76", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "FLUIDTHERM TECHNOLOGY P LTD", Description = "77", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ANMOL AUTO ELECTRICALS ", Description = "78", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GESCO AUTOMOTIVE ", Description = "79", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CREST ULTRASONICS INDIA PVT LTD", Description = "80", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ANAND MECHANICAL WORKS P LTD", Description = "81", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PUROFIL AUTO (INDIA) PVT LTD", Description = "84", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ZANA INTERNATIONAL", Description = "85", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "IFTEX OIL & CHEMICALS LTD", Description = "86", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SAMKRG PISTONS AND RINGS LTD", Description = "87", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BASANT FABRICATORS", Description = "88", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GIBRALTAR AIRSPRINGS PRIVATE LIMITED", Description = "89", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JINDAL AUTO EXPORTS", Description = "90", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MEGHDOOT PISTONS PRIVATE LIMITED", Description = "91", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PRESTO STANTEST PVT LTD", Description = "92", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MALHOTRA ENGINEERING WORKS", Description = "93", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "STREPARAVA INDIA PVT LTD", Description = "94", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ALOK INDUSTRIES", Description = "95", HallNo="B(Lake Hangar)"});
			// Three suffixed stands, "46A", "46B" and "46C", close this hall's block, and no row
			// in this hall has a bare "46". An exact search for stand "46" returns nothing here,
			// while StartsWith("46") returns all three.
			_exhibitDataList.Add (new Model{ Name = "EHSAN BODY PARTS ", Description = "46A", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "THORS INDIA PRIVATE LIMITED", Description = "46B", HallNo="B(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MAA KHODIYAR KRUPA INDUSTRIES", Description = "46C", HallNo="B(Lake Hangar)"});

			// Hall "C(Lake Hangar)" begins. Within it, stand "23" and stand "1A" each appear on
			// two rows.
			_exhibitDataList.Add (new Model{ Name = "GOLDEN ENTERPRISES", Description = "1", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "PRIME AEROSOLS ", Description = "2", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "GANDHI SPECIAL TUBES LIMITED", Description = "3", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SAI AUTOMOBILES ", Description = "4", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "KOREA TRADE CENTRE (C/O DH LIGHTING INDIA PVT LTD)", Description = "5", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "RAJU INDUSTRIES (INDIA)", Description = "7", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "MAADHAV AUTOMOTIVE FASTENERS PVT LTD", Description = "8", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "JM PLASTIC ", Description = "9", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "VISHWAKARMA AUTO PARTS P LTD", Description = "10", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TEIKIN AUTOMOTIVE INDIA PRIVATE LIMITED", Description = "11", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TRAC AUTO TRANSMISSION", Description = "12", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AUDITRAC ENGINEERING CO.", Description = "15", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JAIDARSHAN INDOCRAFT PVT LTD", Description = "16", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AJIT INDUSTRIES PVT LTD", Description = "17", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JACOB VEHICLE SYSTEMS DIV. OF CNRG ENERGY INDIA PVT LTD", Description = "18", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HIGHWAY INDUSTRIES LTD", Description = "19", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TECHNO AUTO PRODUCTS", Description = "20", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JONEJA BRIGHT STEELS PVT LTD", Description = "21", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "KIRLOSKAR FERROUS INDUSTRIES LIMITED", Description = "22", HallNo="C(Lake Hangar)"});
			// The cancelled row and the next share stand "23". A view that hides cancelled rows
			// leaves one row at that stand, while a raw stand lookup returns two.
			_exhibitDataList.Add (new Model{ Name = "TRITON VALVES LTD (CANCELLED)", Description = "23", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "COVESTRO (INDIA) PRIVATE LIMITED", Description = "23", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MAHINDRA & MAHINDRA LTD., POWERTRAIN BUSINESS", Description = "24", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "RADIANT POLYMERS PVT LTD", Description = "25", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "FEROLITE JOINTINGS LIMITED", Description = "26", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "RAJNISH INTERNATIONAL", Description = "27", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SATYAM AUTO COMPONENTS PVT LTD", Description = "28", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BELMAKS GROUP", Description = "29", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "GALA PRECISION ENGINEERING PVT LTD", Description = "30", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SONA BLW PRECISION FORGINGS LTD", Description = "31", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "SUPRAJIT ENGINEERING LTD", Description = "32", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MILESTONE GEARS PVT LTD", Description = "33", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "B J SPRING LIMITED", Description = "34", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PRABHA ENGINEERING PVT LTD", Description = "35", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MEGA RUBBER TECHNOLOGIES PVT LTD", Description = "36", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CARRIER WHEELS PVT LTD", Description = "38", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "LUTHRA CLUTCH INDIA", Description = "39", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ROTARY ELECTRONICS PVT LTD", Description = "40", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JAYEM AUTO INDUSTRIES PVT LTD", Description = "41", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MACK SPRINGS PVT LTD", Description = "42", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "RAGHUNATH UDYOG ", Description = "43", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MAHINDRA FIRST CHOICE SERVICES", Description = "44", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "EVEREST INDUSTRIES LIMITED", Description = "45", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PREMIER PLASMOTEC PVT LTD", Description = "46", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PRECISION AUTOWARES PVT LTD", Description = "47", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "ALMIGHTY AUTO ANCILLARY PVT LTD", Description = "48", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "GURU NANAK AUTO ENTERPRISES LTD", Description = "49", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "INDICATION INSTRUMENTS LTD", Description = "50", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "NGK SPARK PLUGS (INDIA) PVT LTD", Description = "51", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "EMMBROS AUTOMOTIVE PVT LTD", Description = "52", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "DECORA AUTO FORGE PVT LTD", Description = "53", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ADVIK HI-TECH P LTD", Description = "54", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "INDO AUTOTECH LIMITED", Description = "55", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CHOPRA AUTOTECH (P) LTD", Description = "56", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "CROWN GASKETS PVT LTD", Description = "57", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "GAJRA GEARS PVT LTD", Description = "58", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "MECCANOTECNICA INDIA PRIVATE LIMITED", Description = "59", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "FRIENDS N FRIENDS", Description = "60", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "LPS BOSSARD PVT LTD", Description = "61", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "L M TEK", Description = "62", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "HELVOET RUBBER & PLASTICS TECH (I) PVT LTD", Description = "63", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "AUTO FIELD INDIA", Description = "64", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "COMMERCIAL SYNDICATE", Description = "65", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "UTTAM TOOLS ", Description = "66", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AUTO FLASH GROUP", Description = "67", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "VAISH INDUSTRIES", Description = "68", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BHATIA PIPE INDUSTRIES", Description = "69", HallNo="C(Lake Hangar)"});
			// Second row with a Name first added in hall "11". The stable sort keeps that earlier
			// row ahead of this one.
			_exhibitDataList.Add (new Model{ Name = "GALIO GRAPHICS (JSG INNOTECH PVT LTD)", Description = "70", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "PREMIER POLYFILM LTD", Description = "71", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "ZENITH INDUSTRIES", Description = "72", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "SINGHAL SINTERED PRIVATE LIMITED", Description = "73", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "STEELMANS BROACHES PVT LTD", Description = "74", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "SHREEJI AUTOMOTIVES", Description = "75", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "KOVA FASTENERS PVT LTD", Description = "76", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AVR (VIKRAM) VALVES PVT LTD", Description = "77", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "R P GOEL & SONS ", Description = "78", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "RMW INTERNATIONAL", Description = "79", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AMEET AUTO AGENCY ", Description = "81", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "J L AUTO PARTS (P) LTD", Description = "82", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "AMARDEEP AUTO ENTERPRISES", Description = "89", HallNo="C(Lake Hangar)"});
			// This row and the next share stand "1A" in the same hall. A Dictionary keyed on hall
			// and stand would throw an ArgumentException when Add reaches the second row.
			_exhibitDataList.Add (new Model{ Name = "FARO BUSINESS TECHNOLOGIES PVT LTD ", Description = "1A", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "TAIPEI WORLD TRADE CENTER LIASON OFFICE IN MUMBAI", Description = "1A", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "JINDAL FIBRES PVT LTD (CANCELLED)", Description = "45A", HallNo="C(Lake Hangar)" });
			_exhibitDataList.Add (new Model{ Name = "INTERNATIONAL FUEL INJECTION EXPORTS", Description = "56A", HallNo="C(Lake Hangar)"});
			_exhibitDataList.Add (new Model{ Name = "BADER LEATHER INDIA PRIVATE LIMITED", Description = "71A", HallNo="C(Lake Hangar)"});


			// Hall "OD7ABC" uses "OD"-prefixed stands, so the same prefix occurs in both HallNo
			// and Description. Its stands "OD1" and "OD4" are also used in "OD7FGH", so a stand
			// only identifies a row together with its hall.
			_exhibitDataList.Add (new Model{ Name = "OIL LUBE SYSTEMS PVT LTD", Description = "OD1", HallNo="OD7ABC" });
			_exhibitDataList.Add (new Model{ Name = "BETTER DEALS", Description = "OD2", HallNo="OD7ABC"});
			_exhibitDataList.Add (new Model{ Name = "AM AUTOMART PRIVATE LIMITED", Description = "OD3", HallNo="OD7ABC"});
			_exhibitDataList.Add (new Model{ Name = "EDWARD PLAST INDIA (IDUS)", Description = "OD4", HallNo="OD7ABC" });
			_exhibitDataList.Add (new Model{ Name = "CTRACK AUTO INDUSTRIES", Description = "OD5", HallNo="OD7ABC"});
			// Third row for this Name. Its HallNo differs from the other two, which both use
			// "7FGH", so a per-hall view shows this exhibitor under two halls.
			_exhibitDataList.Add (new Model{ Name = "MANMACHINE WORKS PVT LTD", Description = "OD6", HallNo="OD7ABC"});

			// This "OD7FGH" row is added apart from the two earlier rows for the same hall. The
			// list is sorted by Name afterwards, so rows of one hall need not be grouped in the
			// source, and filtering on HallNo collects all three.
			_exhibitDataList.Add (new Model{ Name = "H D TRAILERS PVT LTD", Description = "OD4", HallNo="OD7FGH" });



			// This is the same stable, culture-sensitive sort as the international list. Names
			// that appear more than once, such as one exhibitor at several stands, stay in the
			// order they were added, and a name's entries need not be next to each other before
			// sorting.
			return _exhibitDataList.OrderBy (x => x.Name).ToList ();
		}
	}
}
