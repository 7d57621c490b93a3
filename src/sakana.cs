/// <summary>
/// Holds only public static lookup tables for a fish-kanji collection, with no methods or instance
/// state. At matching positions they describe the same entry: texture key, kanji, kana reading,
/// experience value, and Japanese and English descriptions. A second pair holds three short share
/// messages, one array per language. Every array is public, static and writable, so any code can
/// replace or edit entries at run time. Nothing ties the lengths together: most tables hold 63
/// entries, but the reading table yomi stops at 45, ending with すし (sushi).
/// </summary>
public class Sakana {

	/// <summary>
	/// Texture keys in romaji, 63 entries, in the same order as Name, Exp, Description and
	/// Description_en. For example, index 0 "iwasi" pairs with Name[0] "鰯", yomi[0] "いわし", Exp[0] 1
	/// and the first Japanese and English descriptions. Index 62 "tikuwa" pairs with Name[62] "魚◎"
	/// and Exp[62] 63. Only indices 0 to 44 have a yomi entry, so a lookup past index 44 in yomi
	/// throws IndexOutOfRangeException. Every Exp value is its index plus one (Exp[i] == i + 1), so
	/// the experience for an entry rises with its position in these tables.
	/// </summary>
	public static string [] TextureName = { 
		"iwasi",
		"aji",
		"ayu",
		"nisin",
		"dojou",
		"huna",
		"kisu",
		"namazu",
		"gori",
		"hatahata",
		"masu",
		"haze",
		"tako",
		"karei",
		"hirame",
		"kawahagi",
		"hamo",
		"unagi",
		"saba",
		"haya",
		"koi",
		"hugu",
		"bora",
		"obora",
		"konosiro",
		"tara",
		"suzuki",
		"sake",
		"sawara",
		"tai",
		"buri",
		"katuo",
		"maguro",
		"same",
		"ebi",
		"asari",
		"awabi",
		"kazunoko",
		"wani",
		"iruka",
		"syati",
		"kujira",
		"namasu",
		"surume",
		"susi",
		"uroko",
		"hire",
		"era",
		"harawata",
		"ukibukuro",
		"nogi",
		"sakanonoko", 
		"harako",
		"kairagi",
		"azayaka", 
		"ryou",
		"fuka",
		"eri",
		"yamome",
		"tyou",
		"sen",
		"gyou",
		"tikuwa"
	};
	/* NAME Kanji on Fish */
	public static string [] Name = {
		"鰯","鯵","鮎","鯡","鰌","鮒","鱚","鯰","鮴","鰰","鱒","鯊","鮹","鰈","鮃","鮍","鱧","鰻","鯖","鮠","鯉","鰒","鯔","鮱","鮗","鱈","鱸","鮭","鰆","鯛","鰤","鰹","鮪","鮫","鰕","鯏","鮑","鯑","鰐","鯆","鯱","鯨","鱠","鯣",
		"鮨","鱗","鰭","鰓","鯝","鰾","鯁","魫","鯤","鰄","鮮","漁","鱶","魞","鰥","魡 ","鱻","䲜",
		"魚◎"
	};

	/* ANTHOLOGY Kanji's Yomi */
	public static string [] yomi = {
		"いわし","あじ","あゆ","にしん","どじょう","ふな","きす","なまず","ごり",
		"はたはた","ます","はぜ","たこ","かれい","ひらめ","かわはぎ","はも","うなぎ",
		"さば","はや","こい","ふぐ","ぼら","おおぼら","このしろ",
		"たら","すずき","さけ","さわら","たい","ぶり","かつお",
		"まぐろ","さめ","えび","あさり","あわび","かずのこ",
		"わに","いるか","しゃち","くじら","なます","するめ","すし"};

	/* EXPERIENCE */
	public static int [] Exp = {
		1,2,3,4,5,6,7,8,9,10, //10
		11,12,13,14,15,16,17,18,19,20, //20
		21,22,23,24,25,26,27,28,29,30, //30
		31,32,33,34,35,36,37,38,39,40, //40
		41,42,43,44,45,46,47,48,49,50, //50
		51,52,53,54,55,56,57,58,59,60, //60
		61,62,63 // もう3つ!

	};

	/* ANTHOLOGY What's Name Description */
	public static string [] Description = {
		"弱い魚＝「弱し」が訛って鰯になったって言う説があるらしいよ。あと、こいつら鰯って言う個体の生物じゃなくて、鯡の仲間のいくつかを鰯って言うんだって。知ってた？", // 1
		"鯵の語源は「おいしすぎて参っちゃうよ～」っていう意味とか、一番おいしいのが3月だから参を入れたとか。鯵だけにアジがしっかりしてるってね！", //2
		"ア－ユーレディ？鮎は戦いの勝敗を占ったからだとか、一定の縄張りを独占するだとか、そんなところから漢字が使われ始めたらしいよ。香魚って呼ばれることもあるね！", //3
		"魚に非ず。これは下魚＝安い庶民の食べ物であるという説と、春の鯡漁が北海道における1年の経済を左右したことなどから当てられたと言う。別名「春告魚」", //4
		"ドジョウです。昔から「鰻一匹、鰌一匹」と言われ、鰻と同じぐらい栄養価の高い食べ物として重宝されてきたと言われています。とりあえず一匹ドジョウ（どうぞ）？", //5
		"鮒は生じゃ食えないはずさ～♪なんて歌われていますね。鮒は寄生虫の中間宿主になるので生食はやっぱり避けたほうがいいでしょう。ちなみに鮒のオスはすごく珍しいらしい。",  // 6
		"キスだよ！か弱い女王様。水質の変化に敏感でちょっと変わるだけでもやられちゃう。でも負けない。負けちゃったら絶滅しちゃうんだもの！PS.環境保全は大切にね。", //7
		"～・_・～日本の在来魚の中でも数少ない大型の肉食魚。鯰が地震の予兆で暴れるのは電気受容能力が高いからと言われている。身は結構な美味らしい～・_・～" , //8
		"特定の魚を指すわけではなく、地域によってハゼ類のことだったり、カジカ類だったりする。から揚げにしたり、佃煮などの出汁を取るのに用いられる。ごり押しとはこいつのことです。" , //9
		"ハタハタはカミナリウオとも呼ばれ、秋田県で雷のなる11月頃に獲れることから名付けられたとか。ハタハタは古語でカミナリの擬声語でいわゆるゴロゴロにあたるとか。" , //10
		"鮭のナカーマ。鮭と鱒の生物的な違いはなく、さく河性か陸封性かのちがいによる。キングサーモンを鱒の介と呼ぶことからもナカーマだということが分かる。" , //11
		"全世界で2100種以上が発見されている。派手な体色なやつから透明なやつ、干潟の上で生活するやつやフグ毒を持っているやつまで多くのバリエーションをもっている。" , //12
		"デェビィィィルフィィィィィィッシュゥ！！8本足の憎いやつ。烏賊とはご先祖様が一緒。俺たち、貝の仲間なんだぜ？？ちな、蛸が8月で烏賊が10月って覚えると混乱しないぜ！" , //13
		"左ヒラメに右カレイと言われ、一般的には右側に両目がある魚。カメレオンと同じく自分自身の色を環境に合わせることが出来るNINJAである。ニンニン。全長3Mになる種類もいる。" , //14
		"カレイの仲間。カレイに比べるとアジやイワシなどの魚を食べるため、口が大きく歯がとがっている。養殖も盛んで、養殖の裏側にはまだら模様がある。天然と養殖での味の違いはあまり無い。" , //15
		"皮が簡単に剥がせるからカワハギ。安直……。別名バクチウオ。釣られてしまって皮を剥がされる＝バクチに負けて身包み剥がされる様に似ているから。餌泥棒と呼ばれることもある。" , //16
		"鱧には約3500本の骨があると言われている。そこで鱧独特の処理「骨切り」がある。身の中の小骨を刻んでゆくこの技術。身に着けるのはすごく大変らしい。これぞ食のハーモニー！" , //17
		"unagiは古くから日本で食されている伝統の食用魚である。土用の丑の日に食べれば夏を乗り切れると言われている。すごいぞunagi！ただしunagiの旬は秋から冬にかけてである。" , //18
		"光物の代表格、鯖。鯖は食あたりしやすい食材で、「サバの生き腐れ」などと言い、外見はまだきれいでも中身が腐ってしまっていることを指す。たまにそういう人いるよね？" , //19
		"鮠は日本産のコイ科淡水魚のうち、中型で細長い体型をもつものの総称である。ハエ、ハヨとも呼ばれる。ウグイやカワムツなど。動きが早いことから名付けられたとか。" , //20
		"鯉は日本人とのかかわりが深く、2000年ほど前から飼育されていたらしい。元々は黒色が一般的で食用であったが、突然変異で色違いが生まれてきたため、鯉オタクが観賞用にしたとのこと。" , //21
		"布久や河豚とも。強い毒をもっていて、当ったら命が無いからこと鉄砲とも呼ばれている。鰒の鍋物をてっちりと呼ぶのは鉄砲のちり鍋と言う意味なんだって。" , //22
		"出世魚。とどのつまり。イナセだね！などはボラの成長した名前から取られている。自分の2～3倍の高さまで飛び上がったりすることもある。競艇選手とぶつかって失神させたこともあるとか。" , //23
		"ボラの高知などでの最終形態。メスの卵巣を塩漬けして乾燥させたものがカラスミで珍味として重宝される。ボラとオオボラは同じ魚？細かいことは気にするな。それ！" , //24
		"私、コノシロは当て字で児の代などと書きます。焼くと人体が焦げたような匂いがするため、偽りの火葬を行う際に棺に入れたためだとか。寿司ネタのコハダは私の若魚なのです。" , //25
		"鱈腹食うと言い、鱈は大食漢で何でも食べると言われている。また、産卵数も多く、一生のうちに10回、1回に500万粒ほど産卵すると言われている。「多良」という当て字もある。" , //26
		"鱸は出世魚としてよく知られている（NOT鈴木）60cm以上のものを鱸と呼ぶが、関東では100cmを超えると「オオタロウ」と呼ばれる。スズキオオタロウ。探せば結構いそうです。" , //27
		"鮭の身はサーモンピンクなどと呼ばれ、赤身魚と思われているが、実は白身魚。これは100g当りのヘモグロビン等の含有量で決まるため。赤いのはエサに含まれる成分による。まぎらわしい。" , //28
		"春先に多く収穫されるため、春の魚「鰆」と付けられた。ただし、名前の語源は「狭い腹」「狭腹」と呼ばれていたことだそう。ちなみにこいつも出世魚。" , //29
		"鯛の字はは「日本全国のどこの海でも周年取れる魚だから鯛」と付けられたと言う説がある。鯛の赤色は海老などを餌にするため。赤い見た目で白い身。だからメデタイ！！" , //30
		"ぶりです。出世魚です。出世魚としては一番有名かも。稚魚の時から臆病で、群れでいてもびっくりすると群れ全体が逃げ出します。出汁の染みた鰤大根はすごくおいしいですね。" , //31
		"こら、カツオーーーーー！！鰹は回遊魚で2500kmも旅をすると言われています。日本には春先に黒潮に乗って北上してきます。新鮮な鰹のたたきで一杯。なんて洒落込みたいですね。" , //32
		"寿司ネタでの王様は？と聞くとマグロのトロ！と答える人が多いそうです。ただ、江戸時代にはこのトロはあまり食されていなかったそう。脂が多いため保存が効かない為なんだとか。もったない。" , //33
		"人を襲うこともある凶暴な生物「鮫」。実はこの鮫、4億年以上前からほとんど形態が変わっていない生きた化石なんだとか。ちなみにチョウザメは鮫の仲間ではなく、鯵などに近い種族。" , //34
		"寿司ネタの定番、エビ。その中でも甘エビは生まれた時には性別が無く、4年目にしてオスとなり、5年目以降はメスとして生きるのだとか。実は生物界での性転換は割とあることらしい。" , //35
		"1匹のアサリで1時間約1リットルの水をろ過することができる（微生物が無くなる）らしい。真珠も作ることが出来るらしいし、アサリって実はすごいんだね。" , //36
		"鰒とも。日本では縄文時代から食用とされてきたと言われている。外見から雌雄を分けるのはほぼ不可能で、生殖腺の色で見分けるのだとか。緑がメスで白っぽいのがオス。" , //37
		"ニシンの卵。アイヌ語でニシンをカドと言い、カドの子から数の子に変わったと言われています。卵の多さから子孫繁栄の象徴として古くから食されてきたそうです。" , //38
		"魚と付くけど爬虫類。多くの爬虫類が卵を産んだ後は子育てをしないが、鰐は子供を守って育てていくという。水中での鰐はがんばって2本足で立っている。その姿は結構可愛い。" , //39
		"海豚です。アメリカと日本のイルカでは言葉が違うため、コミュニケーションが取れないけど、通訳をするイルカがいるから大丈夫なんだとか。そんなのイルカ！？" , //40
		"魚と付くけど哺乳類。海洋の食物連鎖の王者。こいつを襲うやつはいない。かなりのグルメで自分好みの餌がないと周りにどんな餌があっても食べずにいるとか。なんだか人間みたいですね。" , //41
		"こいつも魚が付くけど哺乳類。現在の地球上でもっとも巨大な哺乳類で最大30M以上になる。その自重のせいで陸に上がると内臓が潰れてしまうそう。大きすぎるのも考え物である。" , //42
		"鱠というと、大根と人参だけのものを想像する人も多いと思いますが、元々は魚や肉類を使った生食のものを指したそうです。西洋のカルパッチョとかが近いかもしれません。" , //43
		"あたりめとするめはまったく同じものを指します。「する」という言葉には擦るという字があり、忌み嫌われていました。そのため、当たりに言い換えて縁起の良いものにしたのです。" , //44
		"世界に誇る日本食、sushi ！！ 握りずしは元々屋台で食べるファストフード的なものだったのだとか。それが今や日本食の代表。すごいものです。皆もスシ食いねぇ！！" , //45
		"さすがにこれは読める人のほうが多いはず。うろこです。一部の地域では鱗のない魚は食べるのを禁止しているとか。鰻が食べられないとか悲しすぎますね・・・・・・。\t" , //46
		"ひれ。ヒレ肉は鰭のことではなく、大腰筋部位のことを指す。一頭の家畜から採れる量がわずかな、最高級の部位とされる。鰭のトリビアを話せって？気にしない、気にしない。" , //47
		"魚が水中で酸素を取り込むための器官。一部の虫やその他の脊椎動物にも見られる器官である。人間の場合にはほほ骨から顎にかけての部分をエラと言ったりする。" , //48
		"魚のはらわたのことをいう。らしい･･････。あまり使われる感じではなく、中国ではいくつかの魚に使われる感じなんだとか。ホントかな･･････？" , //49
		"浮袋とも書く。というか、こっちの方が知っている人多いはず。硬骨魚と呼ばれる魚が持っていて、サメ･エイなどの軟骨魚には浮袋はないとのこと。" , //50
		"のどに刺さるような小さい魚の骨のこと。ただ現代では骨の除去がうまくされているので、そうそう起こらないらしい。正しいと思うことを遠慮せずに言うという意味もあるとか。" , //51
		"「魚の子」「魚の頭の骨」という意味。これで魚の頭の骨とするなんて面白いですね。ただ、これ一字で使われることはあまり無いみたいです。" , //52
		"はらこ。魚の卵のことを指す。古代中国では北の海に住んでいて、数千里（1里は古代中国では約400ｍ）もの大きさの想像上の大魚を指す場合もある。" , //53
		"サメ類の背中、中央部分の皮。硬い粒状の梅花の形をした突起があり、刀剣の鞘(さや)・柄(つか)などの装飾に用いられていたんだとか。さめかわってやつですね。" , //54
		"古代に行われていた神様にささげるお供え物として新鮮な魚と丸々太った羊。その二つから鮮やかという漢字として使われていくようになったという。" , //55
		"日本は海に囲まれていることから、大昔から漁業が盛んでした。釣竿による手法、網を投げる投網、船を使った方法など時代と共に進化してきました。" , //56
		"一般的には関西以西でサメのことを指す。元々は鱶鰭などと書き、鱶は魚の干物などのことを指していたと言われている。" , //57
		"えり。竹のスを迷路状に立て回しておき、魚が中に入ると戻れないようにしておく漁具のこと。こんな漢字なかなか使いませんよね・・・。ちなみに琵琶湖でよく使われているらしい。" , //58
		"妻のいない男性を指す際に使われる。鰥夫と書くこともある。やもめ暮らしとか昔は割と使われていたけど、今はあまり使われないんだとか。死語ってことですかね。" , //59
		"釣の異体字。意味は釣と同じだが、テキと呼んで魚の名前とすることもあるとか。釣りの道具に金属が使われることが多いから釣が使われているらしい。" , //60
		"新しい、生魚、魚の臭い、という意味がある。理義字と呼ばれるタイプの漢字で、同じ漢字を2つないし3つ並べる漢字のこと。鮮の繁体字である。" , //61
		"魚が盛んなさま。木が四つでジャングルとかいう小話がありましたが、これは昔、使われていた漢字のようです。現代風でギョグンと読んでもいいかも。" , //62
		"ちくわー。昔からある漢字ではなく、落語家が2つの字をくっつけて遊んだことから作られた造語なのだとか。今も新しい漢字が出てくるというのはすごいですね。" //63
	};

	/* ANTHOLOGY What's Name Description But english;;*/
	public static string [] Description_en = {
		"There is a theory that became a sardine from the Yowashi.\nsingle organism, called a sardines is herring of several kinds.", // 1
		"Etymology of horse mackerel is 'smitten too delicious',There is also a theory that put the 「参」, it is  the most delicious because is March.\nTaste  horse mackerel!", //2
		"Are You Ready? divined the outcome of the war,monopolize the territory of certain, Then Chinese characters began to be used.\nSometimes referred me 香魚.", //3
		"non-fish, it is a theory that is the food of the common people, There was a can affect the economics of one year in Hokkaido herring fishery in the past.\nit have The '春告魚' an alias.", //4
		"i am loach.\nIt was said 'one animal eel, One Animal loach' from the old days.\nIt has been regarded as highly nutritious foods about the same as the eel.\nAnyway One Animal Loach (Here you are)?", //5
		"it is sung as 'not eat raw crucian carp'.\nFna since the intermediate host of the parasite, is not recommended for eaten fresh.\nMale crucian carp is very rare.",  // 6
		"I am Kiss! Weak queen.\nWill die even just change a little sensitive to changes in water quality.\nBut I am  not defeated.\nThings I would extinct Once defeated! PS.\nEnvironmental protection cherish.", //7
		"～・_・～Carnivorous fish of the few big among the native fish of Japan.\nsaid that the catfish is in the sign of a violent earthquake electric absorptive capacity is high.\nIt seems a pretty delicious～・_・～" , //8
		"It is not necessarily refer to a particular fish, Or was that kind of goby, or was sculpin class by region.\nit is fried-fish, or take the soup of ”Tsukudani”.\nit is 「GoriOshi」." , //9
		"「カミナリウオ」 is also called ,It was named from being caught in November to become lightning in Akita Prefecture.\nSandfish is Toka hit the so-called Rumbling onomatopoeic word of thunder in archaic." , //10
		"Nakama of salmon.\nThere is no difference of biological trout and salmon, Due to differences in either landlocked or fence of river resistance.\nit can be know that it's 「鱒の介」 also be referred to as King Salmon." , //11
		"2100 or more have been found in all the world.\nTransparent body from the  flashy body color, it is have a puffer fish poison, or living on the tidal flats There are many types." , //12
		"Devil Fish! !! hateful Guy of eight-legged.\nancestors together with the squid.\nWe are fellow of shellfish.\nOctopus is August, October is squid." , //13
		"said the left 「hirame」 and right 「karei」, it is have both eyes on the right side in general.\nIt is NINJA that can be matched to the color of the environment itself as well as chameleon.\nNin'nin.\nSome kind that is the entire length 3M." , //14
		"Fellow of the flounder.\nTo eat fish such as sardines and horse mackerel Compared to flounder, teeth are sharp large mouth.\nAquaculture is also thriving, there is a mottled on the back of aquaculture.\nNot much difference in the taste of aquaculture and natural." , //15
		"Filefish because strippable easily skin.\nSimplistic ......「バクチウオ」 alias.\nBecause they like so that it is peeled wrapped herself for losing is skinned to = gambling.\nSometimes referred to as bait thief." , //16
		"said that there is a bone of about 3500 lines in pike eel.\nSo some processing of pike eel unique 'osteotomy'.\nThis technique of carved small bones in the body.\nit seems really hard.\nHarmony of eating!" , //17
		"unagi is a food fish of the tradition that has been eaten in Japan since ancient times.\nYou will not lose the heat of summer if you eat to Midsummer Day of the Ox.\nUnagi is amazing! However seasonal unagi is autumn and winter." , //18
		"Representative of silver‐skinned fish, mackerel.\nMackerel in food prone to food poisoning, It is said the 'rot live of mackerel',It looks beautiful, but  to the contents have gone bad.\nSome such people." , //19
		"Of the freshwater fish of the carp family Japan production, Haya is a generic term for those with an elongated body type mid-size.\nCalled 「ハエ」, etc.\n「ハヨ」.\nKawamutsu and dace.\n\ncalled named from that movement is fast." , //20
		"Relations with Japanese carp deeply, it has been bred for the past 2000.\nAlthough an edible black generally used originally,That since the color differences have been born in mutation, and was in ornamental carp geek." , //21
		"also called 河豚 and 布久.\nit have a strong poison, And it is also called the 鉄砲 from that there is no life Once hit.\nMeaning to say てっちり a stew of blowfish and Chirinabe of 鉄砲." , //22
		"Fish called by different names at different stages of its growth.\ntodo no tumari.\ninase dane! Etc.\nare taken from the name that has grown mullet.\nSometimes and it can jump up to a height of 2-3 times that of their own.\nSometimes it was a fainting motorboat players." , //23
		"Final form in Kochi Prefecture such as mullet.\nThose and then dried salted the ovaries of female is regarded as a delicacy in dried mullet roe.\nOobora Bora and the same fish? Do not you worry about the fine thing.\nIt!" , //24
		"I write with such as 児の代 in the phonetic equivalent.\nSince the human body because the smell is like burnt to bake to, were placed in a coffin in performing the cremation of deceit.\nGizzard shad sushi neta's a young fish of me." , //25
		"Will be referred to as the 鱈腹食べる, Cod eat anything in the glutton.\nFecundity Many, it is said 10 times in one's life, and lay their eggs about 5 million tablets at a time.\nThere is also a phonetic equivalent of '多良'." , //26
		"Suzuki is well known as a fish called by different names at different stages of its growth.\n(NOT 鈴木) It is referred to as the Suzuki ones 60cm or more, Called 'Ootarou' when more than 100cm in the Kanto.\nSuzuki Ootarou.\nIt is likely to have comparatively and  find." , //27
		"Salmon is referred to as a salmon pink, It is believed to be lean fish, but in fact white fish.\nSince this is determined by the content of hemoglobin, etc.\nper 100g.\nThe red is due to components contained in the bait.\nMisleading." , //28
		"Because it is harvested in early spring many, it was put fish in the spring and '鰆'.\nHowever, the etymology of the name is likely thing was called 'narrow belly' and '狭腹'.\nBy the way, this is also fish called by different names at different stages of its growth." , //29
		"Sea bream was attached to the '鯛 because fish that are caught in any sea of Japan'.\nRed snapper in order to bait and shrimp.\nWhite body with a red appearance.\nSo medetai! !" , //30
		"Is yellowtail.\nIt might be best known as a fish called by different names at different stages of its growth.\nWhole herd will run away cowardly from the time of the fry, and surprised even stomach herd.\nYellowtail radish soup is really delicious." , //31
		"Hey, Katsuo! ! It is said 2500 km also Travelers with a migratory fish bonito.\nIt will be north aboard the Kuroshio in early spring in Japan.\nI want to drink liquor in the seared fresh bonito." , //32
		"King of sushi neta ? Toro of tuna ! People say is often likely.\nHowever, this Toro has not been eating much during the Edo period.\nThis is because the save does not work because there are many fat.\nMOTTAINAI." , //33
		"Ferocious organisms which may attack humans, 'shark'.\nForm has not changed much from 400 million years ago.\nit's  living fossil.\nSturgeon close is not a fellow shark, to such as mackerel." , //34
		"Staple of sushi, shrimp.\nThere is no gender when shrimp was born, it becomes male in the fourth year of life, to live as a female then.\nActually transsexuals in the living world seems that there is a split." , //35
		"It is possible to filter water of about 1 liter in 1 hour clams 1 mice.\n(Microorganisms is eliminated).\nIt can make pearl.\nwow clams." , //36
		"And it is also called the 鰒.\nIt is said to have been the edible from the Jomon period in Japan.\nDivide the male and female from the appearance it almost impossible, to distinguish the color of the gonads.\nMale green is the whitish with a scalpel." , //37
		"Eggs of herring.\nherring  Is referred to KADO in Ainu, It is said to have changed in KAZUNOKO from the KADONOKO.\nIt seems to have been eaten since ancient times as a symbol of fertility from the large number of eggs." , //38
		"Uohen arrive but reptiles.\nIt is not a parenting after many reptiles gave birth to eggs, crocodile that foster and protect the children.\nStanding in two legs of the crocodile in water.\nThe figure is pretty cute." , //39
		"Is the dolphin.\nBecause the words are different in the dolphin of the United States and Japan, can't take the communication, No problem, dolphin of interpretation exists." , //40
		"And stick with fish, but mammals.\nKing of the food chain in the ocean.\nNot enemies that attack it.\ngourmet considerable If there is no their favorite food , without eating even if there is any food around.\nIt is like the person." , //41
		"And stick with fish, but this is also a mammal.\nIt reaches a maximum 30M more than most gigantic mammals on the planet today.\nInternal organs would collapse and go up to the land because of its own weight.\nThe too large is not good." , //42
		"It is said that Namasu, I think people imagine things only carrot and radish also large, Originally seems to have points to those of saline using a meat or fish.\nToka carpaccio of the West might be close." , //43
		"Atarime and SURUME refers to the same thing at all.\nThere is a character that rub the word 'する', but have been anathema.\nFor this reason, The paraphrase Atari, was in those auspicious." , //44
		"Japanese sushi is a world-class! ! Finger sushi  was very specific fast food to eat in the stalls originally.\nIt is representative of Japanese food now.\nThe amazing thing.\nHey everybody eating sushi! !" , //45
		"This will read. 'uroko'. In some areas it is prohibited to eat the fish do not have scales. Eel you are too sad to do not eat it ........" , //46
		"Hire. Fillet is not that of the 'Hire', refers to the Psoas major. The amount that can be taken from one head of livestock is slight, it is a member of the finest." , //47
		"Era is an organ found in some insects and other vertebrates. To do and say and gills the portion ranging from jaw cheek bone in the case of human beings." , //48
		"the fish gut. Seems ....... Is not a feeling to be used much, and  I feel that it is used in several of the fish in China. Really......?" , //49
		"浮袋 and also  write.  More of there has been known. To have a fish called bony fish, things that there is no swim bladder to cartilage fish such as sharks, rays." , //50
		"The tiny fish bone, such as sticks in the throat. in modern times because the removal of bone is well, it did not seem to occur." , //51
		"Means 'fish of the child', 'fish head bone'. However, this seems it is not much that can be used by one character." , //52
		"Harako. refer to that of fish eggs. Fish of fancy living in the north of the sea to ancient China." , //53
		"Back of the sharks, the central part of the skin. Hard granular there is a protrusion in the shape of plum blossoms, sword sheathand patterns  and Toka I've been used to the decoration of such." , //54
		"Sheep fat plump and fresh fish as offerings to devote to God that had been done in ancient times. '鮮' from the that now we used as kanji." , //55
		"Japan is surrounded by the sea, fishing was a thriving since time immemorial. Fishing rod, technique using cast net, the ship, has evolved with the times." , //56
		"In general I refers to the shark in the Kansai. Originally written as such as shark fins, shark, it is said to have been pointing to things such as dried fish." , //57
		"Eri. '竹簾' were placed in a maze-like, containing fishing gear to not be out fish. is do not use this kanji quite .... By the way, seems to have been well used in the Lake Biwa." , //58
		"It is used when you refer to a man without a wife. There also be written as 鰥夫. Though the old days  as ”Yamome Gurasi' had been used, it seems not use now.  be dead language." , //59
		"Kanji variants of '釣'. Meaning is the same as the fishing but're interested also be the name of the fish called 'テキ”. Because it is often used metal in fishing tools seems ”釣” is used." , //60
		"New, there is a meaning raw fish, fish of smell, called. A type of Chinese characters called '理義字', the same kanji two or three arrange things kanji. Is a Traditional character of '鮮'." , //61
		"Fish is thriving appearance.Although trees there was anecdote or something jungle in four, this seems to be a kanji that long ago, it had been used. Be nice also read and 'Gyogun' in a modern style." , //62
		"Chikuwa. Rather than the kanji there from the old days, it seems coined rakugo has been made from the fact that I played flush against the two characters. It is amazing is that the new Chinese characters come out even now." //63
	};
	/// <summary>
	/// Three Japanese share messages. Each is a catchphrase, the game title, a newline, then a
	/// hashtag, and each ends with a trailing space after the hashtag. The English array
	/// twitter_str_en holds the same three messages in the same order, so one index selects the
	/// matching text in either language.
	/// </summary>
	public static string [] twitter_str = {
		"タップで漢字を捕まえろ！ すし湯呑の乱～簡単捕獲系放置ゲーム～\n#すし湯呑の乱 ",
		"職人の笑顔を取り戻せ！！ すし湯呑の乱～簡単捕獲系放置ゲーム～\n#すし湯呑の乱 ",
		"君はまだ本当の湯呑を知らない。 すし湯呑の乱～簡単捕獲系放置ゲーム～\n#すし湯呑の乱 "

	};

	/// <summary>
	/// English counterparts of twitter_str, index for index. The hashtag stays in Japanese, so the
	/// same tag appears whichever language is chosen. Each message also keeps the trailing space
	/// after the hashtag.
	/// </summary>
	public static string [] twitter_str_en = {
		"Catch a kanji with a tap! -Rebellion of Sushi Yunomi-\n#すし湯呑の乱 ",
		"Regain the smile of the craftsman!! -Rebellion of Sushi Yunomi-\n#すし湯呑の乱 ",
		"You don't yet know the true Yunomi. -Rebellion of Sushi Yunomi-\n#すし湯呑の乱 "

	};
}
