/*
 * Holds a flat record of integer values, one private field behind each public property, with no
 * logic beyond storing and returning them. A caller builds an instance with the empty constructor,
 * which leaves every field at zero. It then sets whichever properties it needs and reads them back
 * later. Nothing is computed, checked or kept in step between properties, so related values stay
 * consistent only if the caller writes them together.
 */
namespace TransferLibrary
{
    /// <summary>
    /// The class has no methods besides the accessors and the constructor, and no field is marked
    /// readonly. An instance can be changed at any time by anyone holding a reference. Callers that
    /// share one instance and need a stable snapshot must copy the values themselves.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// This field and those below are the only state of the object. Each is read and written by
        /// its own property and nowhere else in the class, so changing a field's type or removing
        /// it only touches that one property. Every field is a 32-bit int, so each holds values
        /// from -2,147,483,648 to 2,147,483,647.
        /// </summary>
        private int _policeNo;

        /// <summary>
        /// _zeyilNo and _zeyilKodu are two separate ints. Setting one never changes the other, and
        /// the class does not require them to agree.
        /// </summary>
        private int _zeyilNo;

        private int _zeyilKodu;

        private int _zeyilAdi;

        /// <summary>
        /// _yenilemeNo is stored apart from _policeNo. A caller that needs the pair to identify one
        /// record must set both, because neither setter touches the other field.
        /// </summary>
        private int _yenilemeNo;

        private int _saglikNo;

        private int _sigortaliAdi;

        private int _sigortaliSoyadi;

        private int _sigortaliUnvan;

        private int _tcKimlikNo;

        private int _vergiNo;

        private int _brans;

        private int _urunKodu;

        private int _urunAdi;

        /// <summary>
        /// _tanzimTarihi, _baslangicTarihi and _bitisTarihi are plain ints with no ordering rule
        /// between them. The class accepts a _bitisTarihi smaller than _baslangicTarihi without
        /// complaint.
        /// </summary>
        private int _tanzimTarihi;

        private int _baslangicTarihi;

        private int _bitisTarihi;

        private int _plaka;

        /// <summary>
        /// The amount fields come in pairs with and without a TL suffix: _netPrim/_netPrimTL,
        /// _brutPrim/_brutPrimTL and _komisyon/_komisyonTL. Each member of a pair is independent.
        /// Writing NetPrim leaves NetPrimTL at whatever it held before, which is 0 on a fresh
        /// instance.
        /// </summary>
        private int _netPrim;

        private int _brutPrim;

        private int _komisyon;

        private int _netPrimTL;

        private int _brutPrimTL;

        private int _komisyonTL;

        /// <summary>
        /// _dKomisyon is a field of its own, separate from both _komisyon and _komisyonTL. None of
        /// the three is derived from the others.
        /// </summary>
        private int _dKomisyon;

        private int _sirketKodu;

        private int _sirketAdi;

        private int _acenteNo;

        private int _bransNo;

        private int _tescilKod;

        private int _tescilNo;

        private int _isTC;

        private int _sanalPos;

        private int _aracMarkasi;

        private int _aracMarkaTipi;

        private int _aracKodu;

        private int _markaKodu;

        private int _tipKodu;

        private int _aracModelYili;

        private int _trafikTescilTarihi;

        private int _sigortaliIlAdi;

        private int _sigortaliDogumTarihi;

        private int _sigortaliEPosta;

        private int _aracMotorNo;

        private int _aracSasiNo;

        /// <summary>
        /// The four charge fields from _giderVergisi to _guvenceHesapPayi are mirrored by four
        /// TL-suffixed fields further down. As with the premium pairs, no code here links a field
        /// to its TL counterpart.
        /// </summary>
        private int _giderVergisi;

        private int _ysv;

        private int _trafikGelistirmeFonu;

        private int _guvenceHesapPayi;

        private int _giderVergisiTL;

        private int _ysvTL;

        private int _trafikGelistirmeFonuTL;

        private int _guvenceHesapPayiTL;

        /// <summary>
        /// _dovizTipi and _kur are stored but never used in any calculation inside this class. In
        /// particular, nothing multiplies an amount by _kur to fill its TL field.
        /// </summary>
        private int _dovizTipi;

        private int _kur;

        private int _sigortaliAdres;

        private int _sigortaEttirenAdi;

        private int _sigortaEttirenSoyadi;

        private int _sigortaEttirenUnvan;

        private int _sigortaEttirenTcKimlikNo;

        private int _sigortaEttirenVergiNo;

        private int _sigortaEttirenEPosta;

        private int _sirketKullanici;

        private int _aracTrafikCikis;

        private int _aracKullanimTarzi;

        private int _sigortaEttirenAdresNo;

        private int _sigortaEttirenAdresi;

        private int _sigortaliIlceAdi;

        private int _sigortaEttirenIlAdi;

        private int _sigortaEttirenIlceAdi;

        private int _sigortaEttirenIlKodu;

        private int _sigortaEttirenIlceKodu;

        private int _tahsilatSekli;

        private int _sigortaEttirenisTC;

        /// <summary>
        /// _daskPoliceNo is held apart from _policeNo and _oncekiPoliceNo. Any of the three can be
        /// set without affecting the others.
        /// </summary>
        private int _daskPoliceNo;

        /// <summary>
        /// Several places are kept both as a code and as a name field, for example _sigortaliIlKodu
        /// beside _sigortaliIlAdi and _rizikoIlKodu beside _rizikoIl. There is no lookup between
        /// them, so a code and a name set separately can disagree.
        /// </summary>
        private int _sigortaliIlKodu;

        private int _sigortaliIlceKodu;

        private int _rizikoAdres;

        private int _rizikoIlKodu;

        private int _rizikoIlceKodu;

        private int _rizikoIl;

        private int _rizikoIlce;

        private int _aracYolcuSayisi;

        private int _aciklama;

        private int _hesapKodu;

        private int _acenteAdi;

        private int _acenteHesap;

        private int _temsilci;

        private int _telefon;

        private int _cep;

        private int _grupAdi;

        private int _isAktif;

        private int _yabanciKimlikNo;

        private int _taksitTarihi;

        private int _taksitTutari;

        private int _taksitTutariTL;

        /// <summary>
        /// _dogumTarihi is a separate field from _sigortaliDogumTarihi. Writing one of them leaves
        /// the other unchanged.
        /// </summary>
        private int _dogumTarihi;

        private int _dainMurtehin;

        /// <summary>
        /// The four fields starting with _onceki are independent of _sirketKodu, _acenteNo,
        /// _policeNo and _yenilemeNo. Copying current values into them is left to the caller.
        /// </summary>
        private int _oncekiSirketKodu;

        private int _oncekiAcenteKodu;

        private int _oncekiPoliceNo;

        private int _oncekiYenilemeNo;

        private int _tescilBelge;

        private int _cadde;

        private int _sokak;

        private int _bina;

        private int _semt;

        private int _sablon;

        /// <summary>
        /// The constructor does nothing, so every field keeps the C# default of 0. A property that
        /// was never set therefore reads as 0, which cannot be told apart from a value explicitly
        /// set to 0.
        /// </summary>
        public PoliceBaslik()
        {
        }

        /// <summary>
        /// Each property in this class follows the same pattern as this one. The getter returns the
        /// backing field unchanged, and the setter overwrites it with no validation, event or side
        /// effect, so the last write wins. A caller holding a long must cast it to int. For
        /// example, 3,000,000,000 throws OverflowException in a checked cast but becomes
        /// -1,294,967,296 in an unchecked one.
        /// </summary>
        public int PoliceNo
        {
            get
            {
                return this._policeNo;
            }
            set
            {
                this._policeNo = value;
            }
        }

        public int ZeyilNo
        {
            get
            {
                return this._zeyilNo;
            }
            set
            {
                this._zeyilNo = value;
            }
        }

        public int ZeyilKodu
        {
            get
            {
                return this._zeyilKodu;
            }
            set
            {
                this._zeyilKodu = value;
            }
        }

        public int ZeyilAdi
        {
            get
            {
                return this._zeyilAdi;
            }
            set
            {
                this._zeyilAdi = value;
            }
        }

        /// <summary>
        /// YenilemeNo accepts negative values and zero alike. Any range rule for it has to be
        /// enforced by whoever sets it.
        /// </summary>
        public int YenilemeNo
        {
            get
            {
                return this._yenilemeNo;
            }
            set
            {
                this._yenilemeNo = value;
            }
        }

        public int SaglikNo
        {
            get
            {
                return this._saglikNo;
            }
            set
            {
                this._saglikNo = value;
            }
        }

        public int SigortaliAdi
        {
            get
            {
                return this._sigortaliAdi;
            }
            set
            {
                this._sigortaliAdi = value;
            }
        }

        public int SigortaliSoyadi
        {
            get
            {
                return this._sigortaliSoyadi;
            }
            set
            {
                this._sigortaliSoyadi = value;
            }
        }

        public int SigortaliUnvan
        {
            get
            {
                return this._sigortaliUnvan;
            }
            set
            {
                this._sigortaliUnvan = value;
            }
        }

        /// <summary>
        /// TCKimlikNo and VergiNo are two separate properties. Setting one does not clear or change
        /// the other, so both can hold nonzero values at once.
        /// </summary>
        public int TCKimlikNo
        {
            get
            {
                return this._tcKimlikNo;
            }
            set
            {
                this._tcKimlikNo = value;
            }
        }

        public int VergiNo
        {
            get
            {
                return this._vergiNo;
            }
            set
            {
                this._vergiNo = value;
            }
        }

        public int Brans
        {
            get
            {
                return this._brans;
            }
            set
            {
                this._brans = value;
            }
        }

        public int UrunKodu
        {
            get
            {
                return this._urunKodu;
            }
            set
            {
                this._urunKodu = value;
            }
        }

        public int UrunAdi
        {
            get
            {
                return this._urunAdi;
            }
            set
            {
                this._urunAdi = value;
            }
        }

        public int TanzimTarihi
        {
            get
            {
                return this._tanzimTarihi;
            }
            set
            {
                this._tanzimTarihi = value;
            }
        }

        public int BaslangicTarihi
        {
            get
            {
                return this._baslangicTarihi;
            }
            set
            {
                this._baslangicTarihi = value;
            }
        }

        public int BitisTarihi
        {
            get
            {
                return this._bitisTarihi;
            }
            set
            {
                this._bitisTarihi = value;
            }
        }

        public int Plaka
        {
            get
            {
                return this._plaka;
            }
            set
            {
                this._plaka = value;
            }
        }

        public int NetPrim
        {
            get
            {
                return this._netPrim;
            }
            set
            {
                this._netPrim = value;
            }
        }

        public int BrutPrim
        {
            get
            {
                return this._brutPrim;
            }
            set
            {
                this._brutPrim = value;
            }
        }

        public int Komisyon
        {
            get
            {
                return this._komisyon;
            }
            set
            {
                this._komisyon = value;
            }
        }

        /// <summary>
        /// NetPrimTL is written only through its own setter. Changing NetPrim, DovizTipi or Kur
        /// never updates it.
        /// </summary>
        public int NetPrimTL
        {
            get
            {
                return this._netPrimTL;
            }
            set
            {
                this._netPrimTL = value;
            }
        }

        public int BrutPrimTL
        {
            get
            {
                return this._brutPrimTL;
            }
            set
            {
                this._brutPrimTL = value;
            }
        }

        public int KomisyonTL
        {
            get
            {
                return this._komisyonTL;
            }
            set
            {
                this._komisyonTL = value;
            }
        }

        public int DKomisyon
        {
            get
            {
                return this._dKomisyon;
            }
            set
            {
                this._dKomisyon = value;
            }
        }

        public int SirketKodu
        {
            get
            {
                return this._sirketKodu;
            }
            set
            {
                this._sirketKodu = value;
            }
        }

        public int SirketAdi
        {
            get
            {
                return this._sirketAdi;
            }
            set
            {
                this._sirketAdi = value;
            }
        }

        public int AcenteNo
        {
            get
            {
                return this._acenteNo;
            }
            set
            {
                this._acenteNo = value;
            }
        }

        public int BransNo
        {
            get
            {
                return this._bransNo;
            }
            set
            {
                this._bransNo = value;
            }
        }

        /// <summary>
        /// tescilKod and tescilNo start with a lower-case letter, while most neighbouring
        /// properties do not. C# names are case-sensitive, so any code that looks these properties
        /// up by string name must use this exact spelling.
        /// </summary>
        public int tescilKod
        {
            get
            {
                return this._tescilKod;
            }
            set
            {
                this._tescilKod = value;
            }
        }

        public int tescilNo
        {
            get
            {
                return this._tescilNo;
            }
            set
            {
                this._tescilNo = value;
            }
        }

        /// <summary>
        /// isTC is an int, not a bool. The setter stores any integer, not just 0 or 1, and a reader
        /// testing it must decide how to treat other values.
        /// </summary>
        public int isTC
        {
            get
            {
                return this._isTC;
            }
            set
            {
                this._isTC = value;
            }
        }

        public int SanalPos
        {
            get
            {
                return this._sanalPos;
            }
            set
            {
                this._sanalPos = value;
            }
        }

        public int AracMarkasi
        {
            get
            {
                return this._aracMarkasi;
            }
            set
            {
                this._aracMarkasi = value;
            }
        }

        public int AracMarkaTipi
        {
            get
            {
                return this._aracMarkaTipi;
            }
            set
            {
                this._aracMarkaTipi = value;
            }
        }

        public int AracKodu
        {
            get
            {
                return this._aracKodu;
            }
            set
            {
                this._aracKodu = value;
            }
        }

        public int MarkaKodu
        {
            get
            {
                return this._markaKodu;
            }
            set
            {
                this._markaKodu = value;
            }
        }

        public int TipKodu
        {
            get
            {
                return this._tipKodu;
            }
            set
            {
                this._tipKodu = value;
            }
        }

        public int AracModelYili
        {
            get
            {
                return this._aracModelYili;
            }
            set
            {
                this._aracModelYili = value;
            }
        }

        public int TrafikTescilTarihi
        {
            get
            {
                return this._trafikTescilTarihi;
            }
            set
            {
                this._trafikTescilTarihi = value;
            }
        }

        public int SigortaliIlAdi
        {
            get
            {
                return this._sigortaliIlAdi;
            }
            set
            {
                this._sigortaliIlAdi = value;
            }
        }

        public int SigortaliDogumTarihi
        {
            get
            {
                return this._sigortaliDogumTarihi;
            }
            set
            {
                this._sigortaliDogumTarihi = value;
            }
        }

        public int SigortaliEPosta
        {
            get
            {
                return this._sigortaliEPosta;
            }
            set
            {
                this._sigortaliEPosta = value;
            }
        }

        public int AracMotorNo
        {
            get
            {
                return this._aracMotorNo;
            }
            set
            {
                this._aracMotorNo = value;
            }
        }

        public int AracSasiNo
        {
            get
            {
                return this._aracSasiNo;
            }
            set
            {
                this._aracSasiNo = value;
            }
        }

        public int GiderVergisi
        {
            get
            {
                return this._giderVergisi;
            }
            set
            {
                this._giderVergisi = value;
            }
        }

        public int YSV
        {
            get
            {
                return this._ysv;
            }
            set
            {
                this._ysv = value;
            }
        }

        public int TrafikGelistirmeFonu
        {
            get
            {
                return this._trafikGelistirmeFonu;
            }
            set
            {
                this._trafikGelistirmeFonu = value;
            }
        }

        public int GuvenceHesapPayi
        {
            get
            {
                return this._guvenceHesapPayi;
            }
            set
            {
                this._guvenceHesapPayi = value;
            }
        }

        public int GiderVergisiTL
        {
            get
            {
                return this._giderVergisiTL;
            }
            set
            {
                this._giderVergisiTL = value;
            }
        }

        public int YSVTL
        {
            get
            {
                return this._ysvTL;
            }
            set
            {
                this._ysvTL = value;
            }
        }

        public int TrafikGelistirmeFonuTL
        {
            get
            {
                return this._trafikGelistirmeFonuTL;
            }
            set
            {
                this._trafikGelistirmeFonuTL = value;
            }
        }

        public int GuvenceHesapPayiTL
        {
            get
            {
                return this._guvenceHesapPayiTL;
            }
            set
            {
                this._guvenceHesapPayiTL = value;
            }
        }

        public int DovizTipi
        {
            get
            {
                return this._dovizTipi;
            }
            set
            {
                this._dovizTipi = value;
            }
        }

        /// <summary>
        /// Kur is an int like every other field, so it cannot hold a fractional value. A caller
        /// converting from a decimal rate must decide how to round before assigning it.
        /// </summary>
        public int Kur
        {
            get
            {
                return this._kur;
            }
            set
            {
                this._kur = value;
            }
        }

        public int SigortaliAdres
        {
            get
            {
                return this._sigortaliAdres;
            }
            set
            {
                this._sigortaliAdres = value;
            }
        }

        public int SigortaEttirenAdi
        {
            get
            {
                return this._sigortaEttirenAdi;
            }
            set
            {
                this._sigortaEttirenAdi = value;
            }
        }

        public int SigortaEttirenSoyadi
        {
            get
            {
                return this._sigortaEttirenSoyadi;
            }
            set
            {
                this._sigortaEttirenSoyadi = value;
            }
        }

        public int SigortaEttirenUnvan
        {
            get
            {
                return this._sigortaEttirenUnvan;
            }
            set
            {
                this._sigortaEttirenUnvan = value;
            }
        }

        /// <summary>
        /// The property is spelled SigortaEttirenTCKimlikNo, but its field is
        /// _sigortaEttirenTcKimlikNo with a different letter case. Renaming one does not rename the
        /// other, and a search for one spelling will not find both.
        /// </summary>
        public int SigortaEttirenTCKimlikNo
        {
            get
            {
                return this._sigortaEttirenTcKimlikNo;
            }
            set
            {
                this._sigortaEttirenTcKimlikNo = value;
            }
        }

        public int SigortaEttirenVergiNo
        {
            get
            {
                return this._sigortaEttirenVergiNo;
            }
            set
            {
                this._sigortaEttirenVergiNo = value;
            }
        }

        public int SigortaEttirenEPosta
        {
            get
            {
                return this._sigortaEttirenEPosta;
            }
            set
            {
                this._sigortaEttirenEPosta = value;
            }
        }

        public int SirketKullanici
        {
            get
            {
                return this._sirketKullanici;
            }
            set
            {
                this._sirketKullanici = value;
            }
        }

        public int AracTrafikCikis
        {
            get
            {
                return this._aracTrafikCikis;
            }
            set
            {
                this._aracTrafikCikis = value;
            }
        }

        public int AracKullanimTarzi
        {
            get
            {
                return this._aracKullanimTarzi;
            }
            set
            {
                this._aracKullanimTarzi = value;
            }
        }

        public int SigortaEttirenAdresNo
        {
            get
            {
                return this._sigortaEttirenAdresNo;
            }
            set
            {
                this._sigortaEttirenAdresNo = value;
            }
        }

        public int SigortaEttirenAdresi
        {
            get
            {
                return this._sigortaEttirenAdresi;
            }
            set
            {
                this._sigortaEttirenAdresi = value;
            }
        }

        public int SigortaliIlceAdi
        {
            get
            {
                return this._sigortaliIlceAdi;
            }
            set
            {
                this._sigortaliIlceAdi = value;
            }
        }

        public int SigortaEttirenIlAdi
        {
            get
            {
                return this._sigortaEttirenIlAdi;
            }
            set
            {
                this._sigortaEttirenIlAdi = value;
            }
        }

        public int SigortaEttirenIlceAdi
        {
            get
            {
                return this._sigortaEttirenIlceAdi;
            }
            set
            {
                this._sigortaEttirenIlceAdi = value;
            }
        }

        public int SigortaEttirenIlKodu
        {
            get
            {
                return this._sigortaEttirenIlKodu;
            }
            set
            {
                this._sigortaEttirenIlKodu = value;
            }
        }

        public int SigortaEttirenIlceKodu
        {
            get
            {
                return this._sigortaEttirenIlceKodu;
            }
            set
            {
                this._sigortaEttirenIlceKodu = value;
            }
        }

        public int TahsilatSekli
        {
            get
            {
                return this._tahsilatSekli;
            }
            set
            {
                this._tahsilatSekli = value;
            }
        }

        /// <summary>
        /// SigortaEttirenisTC is independent of isTC. Each holds its own integer, and neither
        /// setter reads or writes the other's field.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get
            {
                return this._sigortaEttirenisTC;
            }
            set
            {
                this._sigortaEttirenisTC = value;
            }
        }

        /// <summary>
        /// DaskPoliceNo is stored apart from PoliceNo. Setting it never changes PoliceNo, and
        /// PoliceNo never changes it.
        /// </summary>
        public int DaskPoliceNo
        {
            get
            {
                return this._daskPoliceNo;
            }
            set
            {
                this._daskPoliceNo = value;
            }
        }

        public int SigortaliIlKodu
        {
            get
            {
                return this._sigortaliIlKodu;
            }
            set
            {
                this._sigortaliIlKodu = value;
            }
        }

        public int SigortaliIlceKodu
        {
            get
            {
                return this._sigortaliIlceKodu;
            }
            set
            {
                this._sigortaliIlceKodu = value;
            }
        }

        public int RizikoAdres
        {
            get
            {
                return this._rizikoAdres;
            }
            set
            {
                this._rizikoAdres = value;
            }
        }

        /// <summary>
        /// RizikoIlKodu and RizikoIl are two separate fields. The class does not translate between
        /// a code and a name, so they stay consistent only if the caller sets both.
        /// </summary>
        public int RizikoIlKodu
        {
            get
            {
                return this._rizikoIlKodu;
            }
            set
            {
                this._rizikoIlKodu = value;
            }
        }

        public int RizikoIlceKodu
        {
            get
            {
                return this._rizikoIlceKodu;
            }
            set
            {
                this._rizikoIlceKodu = value;
            }
        }

        public int RizikoIl
        {
            get
            {
                return this._rizikoIl;
            }
            set
            {
                this._rizikoIl = value;
            }
        }

        public int RizikoIlce
        {
            get
            {
                return this._rizikoIlce;
            }
            set
            {
                this._rizikoIlce = value;
            }
        }

        public int AracYolcuSayisi
        {
            get
            {
                return this._aracYolcuSayisi;
            }
            set
            {
                this._aracYolcuSayisi = value;
            }
        }

        public int Aciklama
        {
            get
            {
                return this._aciklama;
            }
            set
            {
                this._aciklama = value;
            }
        }

        public int HesapKodu
        {
            get
            {
                return this._hesapKodu;
            }
            set
            {
                this._hesapKodu = value;
            }
        }

        public int AcenteAdi
        {
            get
            {
                return this._acenteAdi;
            }
            set
            {
                this._acenteAdi = value;
            }
        }

        public int AcenteHesap
        {
            get
            {
                return this._acenteHesap;
            }
            set
            {
                this._acenteHesap = value;
            }
        }

        public int Temsilci
        {
            get
            {
                return this._temsilci;
            }
            set
            {
                this._temsilci = value;
            }
        }

        public int Telefon
        {
            get
            {
                return this._telefon;
            }
            set
            {
                this._telefon = value;
            }
        }

        public int Cep
        {
            get
            {
                return this._cep;
            }
            set
            {
                this._cep = value;
            }
        }

        public int GrupAdi
        {
            get
            {
                return this._grupAdi;
            }
            set
            {
                this._grupAdi = value;
            }
        }

        /// <summary>
        /// isAktif, like isTC, is an int rather than a bool, and its setter accepts any integer.
        /// Its starting value is 0.
        /// </summary>
        public int isAktif
        {
            get
            {
                return this._isAktif;
            }
            set
            {
                this._isAktif = value;
            }
        }

        public int YabanciKimlikNo
        {
            get
            {
                return this._yabanciKimlikNo;
            }
            set
            {
                this._yabanciKimlikNo = value;
            }
        }

        /// <summary>
        /// Only one TaksitTarihi, TaksitTutari and TaksitTutariTL are kept per instance. Setting
        /// them again replaces the earlier values rather than adding a new entry.
        /// </summary>
        public int TaksitTarihi
        {
            get
            {
                return this._taksitTarihi;
            }
            set
            {
                this._taksitTarihi = value;
            }
        }

        public int TaksitTutari
        {
            get
            {
                return this._taksitTutari;
            }
            set
            {
                this._taksitTutari = value;
            }
        }

        public int TaksitTutariTL
        {
            get
            {
                return this._taksitTutariTL;
            }
            set
            {
                this._taksitTutariTL = value;
            }
        }

        /// <summary>
        /// DogumTarihi writes only _dogumTarihi. It does not touch SigortaliDogumTarihi, so the two
        /// can hold different values.
        /// </summary>
        public int DogumTarihi
        {
            get
            {
                return this._dogumTarihi;
            }
            set
            {
                this._dogumTarihi = value;
            }
        }

        public int DainMurtehin
        {
            get
            {
                return this._dainMurtehin;
            }
            set
            {
                this._dainMurtehin = value;
            }
        }

        public int OncekiSirketKodu
        {
            get
            {
                return this._oncekiSirketKodu;
            }
            set
            {
                this._oncekiSirketKodu = value;
            }
        }

        public int OncekiAcenteKodu
        {
            get
            {
                return this._oncekiAcenteKodu;
            }
            set
            {
                this._oncekiAcenteKodu = value;
            }
        }

        /// <summary>
        /// OncekiPoliceNo and OncekiYenilemeNo are plain storage with no link to PoliceNo or
        /// YenilemeNo. Setting the current values does not shift the old ones into these
        /// properties.
        /// </summary>
        public int OncekiPoliceNo
        {
            get
            {
                return this._oncekiPoliceNo;
            }
            set
            {
                this._oncekiPoliceNo = value;
            }
        }

        public int OncekiYenilemeNo
        {
            get
            {
                return this._oncekiYenilemeNo;
            }
            set
            {
                this._oncekiYenilemeNo = value;
            }
        }

        public int TescilBelge
        {
            get
            {
                return this._tescilBelge;
            }
            set
            {
                this._tescilBelge = value;
            }
        }

        /// <summary>
        /// Cadde, Sokak, Bina and Semt are each stored on their own. Nothing here combines them
        /// into an address or checks them against SigortaliAdres or RizikoAdres.
        /// </summary>
        public int Cadde
        {
            get
            {
                return this._cadde;
            }
            set
            {
                this._cadde = value;
            }
        }

        public int Sokak
        {
            get
            {
                return this._sokak;
            }
            set
            {
                this._sokak = value;
            }
        }

        public int Bina
        {
            get
            {
                return this._bina;
            }
            set
            {
                this._bina = value;
            }
        }

        public int Semt
        {
            get
            {
                return this._semt;
            }
            set
            {
                this._semt = value;
            }
        }

        /// <summary>
        /// Sablon works like every other property in the class. It returns the stored int, or 0 if
        /// it was never set, and its setter accepts any value without checks.
        /// </summary>
        public int Sablon
        {
            get
            {
                return this._sablon;
            }
            set
            {
                this._sablon = value;
            }
        }
    }
}
