/*
 * Holds mutable state for one session. The constructor fills in defaults and empty lists. Every
 * field has a public getter and setter. SetData swaps in new result and log lists and stamps the
 * time. Nothing here keeps the fields consistent with one another, so callers must do that.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {

        private string code;
        private string name;
        private string lastProcess;
        private string searchKeyword;
        private string category;
        private int targetLimit;
        private bool isDebug;
        private bool isLoadImage;

        private int page;
        private int scrollKe;
        private bool isProcessing;
        private bool isStopScroll;

        private AppSettings cfg;

        private List<LeadTarget> targets;

        private List<Lead> results;
        private List<Log> logs;
        private List<string> listIds;
        private List<string> listIdsStr;
        
        private int jmlInsert;
        private int jmlUpdate;
        private int jmlIgnored;
        /// <summary>
        /// The class sets this in UTC only in the constructor and in SetData. Changing other
        /// properties or list contents does not update it, though the public setter lets callers
        /// change it.
        /// </summary>
        private DateTime lastUpdate;

        public string Code { get => code; set => code = value; }

        public string Name { get => name; set => name = value; }

        public string LastProcess { get => lastProcess; set => lastProcess = value; }

        public string SearchKeyword { get => searchKeyword; set => searchKeyword = value; }

        public string Category { get => category; set => category = value; }

        public int TargetLimit { get => targetLimit; set => targetLimit = value; }

        public bool IsDebug { get => isDebug; set => isDebug = value; }

        public bool IsLoadImage { get => isLoadImage; set => isLoadImage = value; }

        public int Page { get => page; set => page = value; }

        public int ScrollKe { get => scrollKe; set => scrollKe = value; }

        public bool IsProcessing { get => isProcessing; set => isProcessing = value; }

        public bool IsStopScroll { get => isStopScroll; set => isStopScroll = value; }

        public AppSettings Cfg { get => cfg; set => cfg = value; }

        /// <summary>
        /// The lists are exposed by reference with public setters. Callers can change their
        /// contents or replace them outright, and nothing here copies them.
        /// </summary>
        public List<LeadTarget> Targets { get => targets; set => targets = value; }

        public List<Lead> Results { get => results; set => results = value; }

        public List<Log> Logs { get => logs; set => logs = value; }
        public List<string> ListIds { get => listIds; set => listIds = value; }
        public List<string> ListIdsStr { get => listIdsStr; set => listIdsStr = value; }
        public int JmlInsert { get => jmlInsert; set => jmlInsert = value; }
        public int JmlUpdate { get => jmlUpdate; set => jmlUpdate = value; }
        public int JmlIgnored { get => jmlIgnored; set => jmlIgnored = value; }

        public DateTime LastUpdate { get => lastUpdate; set => lastUpdate = value; }



        /// <summary>
        /// Page and ScrollKe start at 1 and TargetLimit at 10. Strings start empty, flags false and
        /// counters zero. Each list starts new and empty, so none is null unless a caller later
        /// sets it to null. cfg is stored as given.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// The lists passed in replace the current ones and are not merged. They are kept by
        /// reference, so later changes by the caller show up here, and passing null leaves the
        /// property null. Counters, ListIds and ListIdsStr are left untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            // This uses UTC, the same as the constructor, so the two timestamps compare directly.
            LastUpdate = DateTime.UtcNow;
        }
    }
}
