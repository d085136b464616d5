package com.seltavo.converters;

/** Short name of {@link UnitConverter}. */
public class Unit extends UnitConverter {
}
