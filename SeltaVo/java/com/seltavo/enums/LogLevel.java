package com.seltavo.enums;

/** Log levels from the most verbose setting (FULL: print all) to NONE (print nothing). */
public enum LogLevel {
    FULL, VERBOSE, DEBUG, INFO, WARN, ERROR, ASSERT, NONE
}
