/*
 * Holds a named Kin value with vertical position fields and an Order number, and defines how items
 * sort. CompareTo puts the larger Kin first and breaks ties by the smaller Order, so sorting a
 * collection of these items puts the largest Kin at the front. YTop and YBtm start at 0 and change
 * only through their setters.
 */
using System;

namespace Melvevio
{
    public class clsGraphPlItem :System.IComparable
    {
        private string _name;
        private long _kin;
        private int _ypos;
        private int _yBtm;
        private int _yTop;
        private int _order;

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public long Kin
        {
            get
            {
                return _kin;
            }
            set
            {
                _kin = value; 
            }
        }
        public int Ypos
        {
            get
            {
                return _ypos;
            }
            set
            {
                _ypos = value;
            }
        }
        public int YBtm
        {
            get
            {
                return _yBtm;
            }
            set
            {
                _yBtm = value;
            }
        }
        public int YTop
        {
            get
            {
                return _yTop;
            }
            set
            {
                _yTop = value;
            }
        }
        public int Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
            }
        }

        public clsGraphPlItem(string Name, long Kin, int Ypos, int Order)
        {
            _name = Name;
            _kin = Kin;
            _ypos = Ypos; 
            _order = Order;

            _yTop = 0;
            _yBtm = 0;
        }

        public int CompareTo(Object other)
        {
	        // A non-clsGraphPlItem argument throws InvalidCastException, and null throws on
	        // rg._kin.
	        clsGraphPlItem rg = (clsGraphPlItem)other;
            // Reversed comparison gives descending order: a Kin of 500 against 300 returns -1, so
            // 500 sorts first.
            if (_kin > rg._kin)
                return -1;
            else if (_kin < rg._kin)
                return 1;
            else
    	       return _order - rg._order;
        }
    }
}
