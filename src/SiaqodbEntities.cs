/*
 * Plain data types that hold game progression as a list of levels plus an unlocked index,
 * per-level completion and balloon data, and music and sound-effect volumes, with a three-value
 * color enum.
 */
using System;
using System.Collections.Generic;

namespace SiaqodbEntities
{
    public class SiaqodbProgression
    {
        /// <summary>
        /// OID is the only property in this class; Levels and UnlockedLevelIndex are plain public
        /// fields.
        /// </summary>
        public int OID { get; set; }

        public List<SiaqodbLevel> Levels;
        public int UnlockedLevelIndex;
    }
    public class SiaqodbLevel
    {
        public int OID { get; set; }
        public int Chapter;
        public int Index;
        public bool IsFinished;
        public int BalloonGiven;
        public List<ESiaqodbColor> BalloonGivenColor;
    }

    public class SiaqodbOptions
    {
        public int OID { get; set; }
        public float MusicVolume;
        public float SFXVolume;
    }

    public enum ESiaqodbColor
    {
        YELLOW,
        BLUE,
        PINK
    }
}
