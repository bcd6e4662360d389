/*
 * Returns fixed region names as new lists, one in Turkish and one in English, in matching order.
 * For example, index 1 is Avrupa in one list and Europe in the other.
 */
using System.Collections.Generic;
using TalleRio.Components;
using TalleRio.Entities;

namespace TalleRio.Components
{
    partial class Provider
    {
        public List<string> KitaTRGetir()
        {
            return new List<string>() { "Türkiye", "Avrupa", "Asya", "ABD", "Avustralya", "Arap Yarımadası", "Afrika" };
        }

        public List<string> KitaENGGetir()
        {
            return new List<string>() { "Türkiye", "Europe", "Asia", "US", "Australia", "Arabian Peninsula", "Africa" };  
        }

        public Provider()
        {
        }
   
    }
}
