using System;
using System.Collections.Generic;

namespace AddImage
{
    /// <summary>
    /// Replaces Cyrillic letters with Latin ones; digits, spaces, punctuation and the extension
    /// pass through unchanged.
    /// </summary>
    class Translit
    {
        public string Trans(string Rus)
        {
            // Словарь для транслирования
            Dictionary<string, string> d = new Dictionary<string, string>();
            // Each key may be added only once; a duplicate makes Add throw.
            d.Add("а","a");
            d.Add("б","b");
            d.Add("в","v");
            d.Add("г","g");
            d.Add("д","d");
            d.Add("е","e");
            d.Add("ё","yo");
            d.Add("ж","zh");
            d.Add("з","z");
            d.Add("и","i");
            d.Add("й","j");
            d.Add("к","k");
            d.Add("л","l");
            d.Add("м","m");
            d.Add("н","n");
            d.Add("о","o");
            d.Add("п","p");
            d.Add("р","r");
            d.Add("с","s");
            d.Add("т","t");
            d.Add("у","u");
            d.Add("ф","f");
            d.Add("х","h");
            d.Add("ц","c");
            d.Add("ч","ch");
            d.Add("ш","sh");
            d.Add("щ","sch");
            // The mapping cannot be reversed: й, ъ and ь all give "j", и and ы give "i", е and э
            // give "e".
            d.Add("ъ","j");
            d.Add("ы","i");
            d.Add("ь","j");
            d.Add("э","e");
            d.Add("ю","yu");
            d.Add("я","ya");
            
            d.Add("А","A");
            d.Add("Б","B");
            d.Add("В","V");
            d.Add("Г","G");
            d.Add("Д","D");
            d.Add("Е","E");
            d.Add("Ё","Yo");
            d.Add("Ж","Zh");
            d.Add("З","Z");
            d.Add("И","I");
            d.Add("Й","J");
            d.Add("К","K");
            d.Add("Л","L");
            d.Add("М","M");
            d.Add("Н","N");
            d.Add("О","O");
            d.Add("П","P");
            d.Add("Р","R");
            d.Add("С","S");
            d.Add("Т","T");
            d.Add("У","U");
            d.Add("Ф","F");
            d.Add("Х","H");
            d.Add("Ц","C");
            d.Add("Ч","Ch");
            d.Add("Ш","Sh");
            d.Add("Щ","Sch");
            d.Add("Ъ","J");
            d.Add("Ы","I");
            d.Add("Ь","J");
            d.Add("Э","E");
            d.Add("Ю","Yu");
            d.Add("Я","Ya");

            // Поиск и замена букв
            foreach (KeyValuePair<string, string> pair in d)
            {
                // Replace matches ordinally and every output is Latin, so no replacement feeds a
                // later key and the order of pairs does not matter.
                Rus = Rus.Replace(pair.Key, pair.Value);
            }

            return Rus;
        }
    }
}
